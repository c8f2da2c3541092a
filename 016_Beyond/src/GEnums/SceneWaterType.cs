/*
 * Serializable scene water kinds, with two explicitly numbered values.
 */
using System;

namespace Beyond.GEnums;

[Serializable]
public enum SceneWaterType
{
    DungeonGameplay = 0,
    Factory = 1,
}
