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
}
