/*
 * Orders the water depth levels. DeathImmediate and Count are hidden from the inspector.
 */
using UnityEngine;

namespace Beyond.Gameplay.Water;

public enum WaterDepth
{
    Shallow,
    Medium,
    Deep,
    Death,
    [HideInInspector]
    DeathImmediate,
    [HideInInspector]
    Count
}
