/*
 * Class-level attribute, allowed once per class, holding a settable relative URI string.
 */
using System;

namespace GarbeLio.Rest
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class PureRequestAttribute : Attribute
    {
        public string RelativeUri
        {
            get;
            set;
        }
    }
}
