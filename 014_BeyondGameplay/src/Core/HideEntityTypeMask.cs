using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>The entity types a hide-by-type zone hides, as a set of flags.</summary>
    [Flags]
    public enum HideEntityTypeMask
    {
    }
}
