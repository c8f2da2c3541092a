using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>Marks a timeline track whose binding is not filled in automatically when the timeline is bound at run time.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class DontAutoBindRuntimeAttribute : Attribute
    {
    }
}
