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
}
