using System;

namespace Beyond.SourceGenerator
{
    /// <summary>
    /// Marks an animation blackboard class whose animator parameter bindings the source generator
    /// writes. No effect at run time.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    internal class AnimatorBlackboardAttribute : Attribute
    {
    }
}
