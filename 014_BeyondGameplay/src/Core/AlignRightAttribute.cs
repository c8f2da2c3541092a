using System;

namespace Beyond
{
    /// <summary>Inspector layout mark: the field is drawn aligned to the right.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited = true)]
    public sealed class AlignRightAttribute : Attribute
    {
    }
}
