using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Something that owns damage modifiers (a buff) and hands out its list.
    /// </summary>
    public interface IDamageModifierSource
    {
        List<DamageModifier> GetDamageModifiers();
    }
}
