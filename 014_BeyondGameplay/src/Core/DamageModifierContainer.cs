using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The damage modifiers a buff's data carries, loaded into each buff made from it.</summary>
    public class DamageModifierContainer
    {
        public readonly List<DamageModifier> modifiers = new();
    }
}
