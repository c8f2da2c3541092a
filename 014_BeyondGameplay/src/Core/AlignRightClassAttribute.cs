using System;

namespace Beyond
{
    /// <summary>Inspector layout mark: the class's fields are drawn aligned to the right.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = true)]
    public sealed class AlignRightClassAttribute : Attribute
    {
    }
}
