/*
 * Supplies the shared helpers the model classes use to compare, hash, format and read their
 * members. Derived Equals methods chain CompareMembers, GetHashCode methods fold HashMembers from
 * a seed of 41, and ToString methods pass parallel arrays of names and values to BaseToString.
 */
using System;
using System.Text;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class ModelsBase
    {
        /// <summary>
        /// Returns true when both are the same reference or both are null, and otherwise uses the
        /// left value's Equals.
        /// </summary>
        public bool CompareMembers(Object lhs, Object rhs) {
            return lhs == rhs ||
                   (lhs != null && lhs.Equals(rhs));
        }

        public int HashMembers(int hashCode, int value) {
            return (hashCode * 59) + value.GetHashCode();
        }

        public int HashMembers(int hashCode, long value) {
            return (hashCode * 59) + value.GetHashCode();
        }

        /// <summary>
        /// Null values, including nullable types without a value, leave the running hash unchanged.
        /// </summary>
        public int HashMembers<T>(int hashCode, T value) {
            if (value == null) {
                return hashCode;
            }
            return (hashCode * 59) + value.GetHashCode();
        }

        private bool IsEmpty(Object value) {
            return value == null || (value as string)?.Length == 0;
        }

        /// <summary>
        /// A null or empty string gives 0, and a numeric string is parsed, so "42" gives 42 while a
        /// non-numeric one throws. A boxed long is returned as is, and any other type, including a
        /// boxed int, gives 0.
        /// </summary>
        public long GetValue(Object value) {
            if (!IsEmpty(value)) {
                if (value is string) {
                    return long.Parse(value as string);
                }

                if (value is long) {
                    return (long)value;
                }
            }

            return 0;
        }

        public string BaseToString(string[] names, object[] values) {
            StringBuilder sb = null;
            for (int x = 0; x < names.Length; x++) {
                var obj = values[x];
                if (obj == null) {
                    continue;
                }
                
                string strValue = obj.ToString();
                bool isModel = obj is ModelsBase;

                // Nested models that print nothing are dropped along with their name.
                if (isModel && strValue.Length == 0) {
                    continue;
                }

                if (sb == null) {
                    sb = new StringBuilder("@{");
                }
                else {
                    sb.Append("; ");
                }

                sb.Append(names[x]);
                sb.Append('=');

                if (obj is String) {
                    // Single quote.
                    strValue = "'" + strValue.Replace("'", "''") + "'";
                }

                sb.Append(strValue);
            }

            if (sb == null) {
                return string.Empty;
            }

            sb.Append('}');
            return sb.ToString();
        }
    }
}
