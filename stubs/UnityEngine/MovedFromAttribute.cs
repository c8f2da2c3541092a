// Stand-in for UnityEngine.Scripting.APIUpdating.MovedFromAttribute (Unity engine): marks a type
// that was moved from another namespace or assembly. No project code applies it; it stands here so
// that the namespace the Lua glue imports (using UnityEngine.Scripting.APIUpdating) exists.
using System;

namespace UnityEngine.Scripting.APIUpdating
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    public class MovedFromAttribute : Attribute
    {
        public MovedFromAttribute(string sourceNamespace)
        {
        }
    }
}
