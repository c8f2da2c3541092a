using System;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// Marks a method as one the hot-patch tooling may replace. It carries no data and changes
    /// nothing at run time.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class IFixPatchAttribute : Attribute
    {
    }
}
