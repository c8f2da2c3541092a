// Stand-in for the IFix runtime's IFixIgnore attribute (IFix.Core): keeps a method out of hotfix
// patching. No effect here.
using System;

namespace IFix.Core
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false)]
    public class IFixIgnoreAttribute : System.Attribute
    {
    }
}
