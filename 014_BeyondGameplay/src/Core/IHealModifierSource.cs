using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Something that owns heal modifiers (a buff) and hands out its list.
    /// </summary>
    public interface IHealModifierSource
    {
        List<HealModifier> GetHealModifiers();
    }
}
