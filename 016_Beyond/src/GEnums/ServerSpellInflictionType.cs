using System;

namespace Beyond.GEnums;

[Serializable]
public enum ServerSpellInflictionType
{
    /// <summary>
    /// EnumMax is one past the last element, 5 here.
    /// </summary>
    None = 0,
    Fire = 1,
    Pulse = 2,
    Cryst = 3,
    Natural = 4,
    EnumMax = 5,
    // The server's spell infliction and burst kinds that BuffData maps from tags (s_spellInflictionTypeMap,
    // s_spellBurstTypeMap); next free values, after EnumMax, so EnumMax still counts the members above.
    SPELL_INFLICTED_SHOCK = 6,
    SPELL_INFLICTED_COLD = 7,
    SPELL_INFLICTED_FIRE = 8,
    SPELL_INFLICTED_HEAL = 9,
    SPELL_INFLICTED_SUN = 10,
    SPELL_INFLICTED_PULL = 11,
}
