using System;

namespace Beyond.GEnums;

/// <summary>
/// EnumMax is one past the last real type, usable as a bound.
/// </summary>
[Serializable]
public enum ServerPhysicalInflictionType
{
    None = 0,
    Airborne = 1, // 浮空击飞
    KnockDown = 2, // 倒地
    Fracture = 3, // 骨折
    Crush = 4, // 碾压
    EnumMax = 5,
    // The server's physical infliction kinds that BuffData maps from damage tags (s_physicalInflictionTypeMap);
    // they take the next free values, after EnumMax, so EnumMax still counts the members above.
    PHYSICAL_INFLICTED_CI = 6,
    PHYSICAL_INFLICTED_NIE = 7,
    PHYSICAL_INFLICTED_KAN = 8,
    PHYSICAL_INFLICTED_PILIE = 9,
    PHYSICAL_INFLICTED_POKAI = 10,
    PHYSICAL_INFLICTED_KUSHOU = 11,
    PHYSICAL_INFLICTED_SUAN = 12,
    PHYSICAL_INFLICTED_PUGONG = 13,
}
