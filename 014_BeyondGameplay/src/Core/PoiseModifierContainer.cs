using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The poise modifiers a buff's data carries, loaded into each buff made from it.</summary>
    public class PoiseModifierContainer
    {
        public readonly List<PoiseModifier> modifiers = new();
    }
}
