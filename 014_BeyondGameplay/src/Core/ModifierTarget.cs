using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>Whom an attribute modifier applies to (a set of flags).</summary>
    [Flags]
    public enum ModifierTarget
    {
        None = 0,
        Self = 1,
        Difficulty = 2,
    }
}
