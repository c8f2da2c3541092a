/*
 * Lists LOD levels 0 to 4, with EnumSize equal to that count, plus water tick states.
 */
using UnityEngine;

namespace Beyond.NPC.Lod;

public enum ELODLevel
{
    LOD0 = 0,
    LOD1 = 1,
    LOD2 = 2,
    LOD3 = 3,
    LOD4 = 4,
    EnumSize = 5,
    Undefined = 6,
    NONE = 7,
}

public enum WaterTickState
{
    NONE,
    PREPARE,
    TICKED
}
