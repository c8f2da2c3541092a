// Stand-in for UnityEngine.Internal.DefaultValueAttribute (Unity engine): records a parameter's
// default value for the native bindings.
using System;

namespace UnityEngine.Internal
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.GenericParameter)]
    public class DefaultValueAttribute : Attribute
    {
        public DefaultValueAttribute(string value) { }
    }
}
