using System;

namespace Beyond.SourceGenerator
{
    /// <summary>
    /// Marks a camera control config asset class whose runtime copy the source generator writes.
    /// No effect at run time.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    internal class CameraControlConfigAttribute : Attribute
    {
    }
}
