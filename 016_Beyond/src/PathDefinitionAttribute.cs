using System;

namespace Beyond
{
    /// <summary>
    /// Marks a static class whose constants are resource paths (PathDef), so tools can list and
    /// check them. It has no effect at run time.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PathDefinitionAttribute : Attribute
    {
    }
}
