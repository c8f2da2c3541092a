using System;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// Marks a factory processor that makes structural changes to the ECS world (adds or removes
    /// entities or components). Nothing in the build reads it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StructuralChangedAttribute : Attribute
    {
    }
}
