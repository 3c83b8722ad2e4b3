/*
 * Composes qualified object names of the form pod::source:object from an optional pod, an optional
 * source and an object name, which may be several parts joined with dots. buildFullName is the
 * only place that assembles the string. getFullName always includes the source, while
 * getArrayLocalName drops it when the name is seen from its own array. The static helpers build an
 * instance and return its full name in one call.
 */
using Cyleno.Backup.StoragePlugin.GarbeLio.IPure;
using System.Linq;
using System.Text;
using System;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.PureNameParsing
{
    public class GlobalObjectName
    {
        /// <summary>
        /// Separators for the name parts: buildFullName appends POD_DELIMITER after the pod and
        /// SOURCE_DELIMITER after the source.
        /// </summary>
        public static string POD_DELIMITER = "::";
        public static string SOURCE_DELIMITER = ":";
        public static string SNAPSHOT_DELIMITER = ".";
        public static string VGROUP_DELIMITER = "/";
        public static string APP_DELIMITER = "@";
        public static string APP_HOST_WWN_PREFIX = "524A937";

        string sourceName;
        string podName;
        string objectName;
        bool alwaysGlobal;

        public GlobalObjectName(string sourceName, string podName, string objectName)
        {
            this.sourceName = sourceName;
            this.podName = podName;
            this.objectName = objectName;
        }

        /// <summary>
        /// Joins the parts with a dot, so ("vol", "snap") gives the object name "vol.snap".
        /// </summary>
        public GlobalObjectName(string sourceName, string podName, params string[] objectNames)
        {
            this.sourceName = sourceName;
            this.podName = podName;
            this.objectName = String.Join(".", objectNames);
        }

        /// <summary>
        /// A null pod is left out together with its delimiter, and so is the source when it is null
        /// or includeSource is false. For pod "p", source "a" and object "v" the result is
        /// "p::a:v"; without the pod it is "a:v", and without either it is just "v".
        /// </summary>
        private string buildFullName(bool includeSource)
        {
            StringBuilder fullName = new StringBuilder();

            if (podName != null)
            {
                fullName.Append(podName);
                fullName.Append(POD_DELIMITER);
            }

            if (includeSource && sourceName != null)
            {
                fullName.Append(sourceName);
                fullName.Append(SOURCE_DELIMITER);
            }

            fullName.Append(objectName);

            return fullName.ToString();
        }

        public string getFullName()
        {
            return buildFullName(true);
        }

        public string getSourceName()
        {
            return sourceName;
        }

        public void setSourceName(string sourceName)
        {
            this.sourceName = sourceName;
        }

        public string getPodName()
        {
            return podName;
        }

        public void setPodName(string podName)
        {
            this.podName = podName;
        }

        public string getObjectName()
        {
            return objectName;
        }

        public string getArrayLocalName(string arrayName)
        {
            // This parses as podName != null || (sourceName != null && not equal to arrayName),
            // with a case-insensitive comparison. With no pod and source "A" seen from array "a",
            // the result is just the object name. Any pod keeps the source, giving for example
            // "p::a:v".
            var includeSource = podName != null || sourceName != null && !sourceName.Equals(arrayName, StringComparison.InvariantCultureIgnoreCase);
            return buildFullName(includeSource);
        }

        /// <summary>
        /// The array name becomes the source and no pod is set, so the result is "array:object".
        /// Unlike the pod overload below, null parts are not rejected, and String.Join renders them
        /// as empty.
        /// </summary>
        public static string buildGlobalObjectName(string arrayName, bool alwaysGlobal, params string[] objectNames)
        {
            return new GlobalObjectName(arrayName, null, objectNames).AlwaysGlobal(alwaysGlobal).getFullName();
        }

        private GlobalObjectName AlwaysGlobal(bool alwaysGlobal)
        {
            this.alwaysGlobal = alwaysGlobal;
            return this;
        }

        public static string buildGlobalObjectName(string sourceName, string podName, params string[] objectNames)
        {
            // Any null object name yields null instead of a name.
            if (objectNames.Any(on => on == null))
            {
                return null;
            }
            var unifiedName = new GlobalObjectName(sourceName, podName, objectNames);
            return unifiedName.getFullName();
        }

        /// <summary>
        /// A null instance gives null instead of throwing.
        /// </summary>
        public static string getFullName(GlobalObjectName name)
        {
            if (name == null)
            {
                return null;
            }
            return name.getFullName();
        }
    }
}
