/*
 * Return the buff's own modifier lists, filled by Reset; callers receive the live lists.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public partial class Buff
    {
        public List<DamageModifier> GetDamageModifiers() => m_damageModifiers;

        public List<HealModifier> GetHealModifiers() => m_healModifiers;

        public List<PoiseModifier> GetPoiseModifiers() => m_poiseModifiers;

        public List<GlobalModifier> GetGlobalModifiers() => m_globalModifiers;
    }
}
