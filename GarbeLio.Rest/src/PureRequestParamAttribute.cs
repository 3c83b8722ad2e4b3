/*
 * Property-level attribute, allowed once per property, carrying a settable integer order and a
 * parameter name.
 */
using System;

namespace GarbeLio.Rest
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class PureRequestParamAttribute : Attribute
    {
        public int Order
        {
            get;
            set;
        }

        public string ParameterName
        {
            get;
            set;
        }
    }
}
