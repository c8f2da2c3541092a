// Stand-in for the IFix runtime's IDTag attribute (IFix.Core): numbers an injected method for patching.
using System;

namespace IFix.Core
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, AllowMultiple = false)]
    public class IDTagAttribute : System.Attribute
    {
        public IDTagAttribute(int id) { ID = id; }
        public int ID { get; }
    }
}
