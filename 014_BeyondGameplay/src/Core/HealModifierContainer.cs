using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The heal modifiers a buff's data carries, loaded into each buff made from it.</summary>
    public class HealModifierContainer
    {
        public readonly List<HealModifier> modifiers = new();
    }
}
