using System;

namespace Beyond.Gameplay
{
    /// <summary>Inspector mark: the field is drawn in the detail view of its config.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class DetailFieldAttribute : Attribute
    {
    }
}
