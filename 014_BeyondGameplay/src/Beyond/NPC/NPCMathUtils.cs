/*
 * Static vector and quaternion helpers for NPC code, mostly extension methods: a rotation's
 * forward vector, vector length, squared distance and a NaN check.
 */
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.NPC;

public static class NPCMathUtils
{
    public static Vector3 GetForwardVector(this Quaternion q) { return default(Vector3); }
    public static float Length(this Vector3 q) { return default(float); }
    public static float DistSquared(this Vector3 a) { return default(float); }
    public static bool IsNaN(Vector3 v) { return default(bool); }
}
