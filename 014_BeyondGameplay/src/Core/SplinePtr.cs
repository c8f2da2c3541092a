using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Handle to a level spline by id, shaped like SpawnerPtr: a fixed 8-byte packed layout holding just
/// the ulong id; id 0 is the empty pointer. Equality and hashing go by id alone. The first commit
/// names it as a graph parameter (Param&lt;SplinePtr&gt;) and wraps its Equals, GetHashCode and ToString
/// in the hot-patch shims.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
public struct SplinePtr : IEquatable<SplinePtr>
{
    [SerializeField]
    public ulong id;

    public SplinePtr(ulong id)
    {
        this.id = id;
    }

    public bool Equals(SplinePtr other) => id == other.id;

    public override bool Equals(object obj) => obj is SplinePtr other && Equals(other);

    public override int GetHashCode() => id.GetHashCode();

    public static bool operator ==(SplinePtr left, SplinePtr right) => left.Equals(right);

    public static bool operator !=(SplinePtr left, SplinePtr right) => !left.Equals(right);

    public override string ToString() => id.ToString();
}
