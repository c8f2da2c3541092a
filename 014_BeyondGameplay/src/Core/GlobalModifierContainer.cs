using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The global modifiers a buff's data carries, loaded into each buff made from it.</summary>
    public class GlobalModifierContainer
    {
        public readonly List<GlobalModifier> modifiers = new();
    }
}
