using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Handle to a function area of the level, by id, shaped like EnvironmentVolumePtr: a fixed 8-byte packed layout holding just
/// the ulong id; id 0 is the empty pointer. Equality and hashing go by id alone.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
public struct FunctionAreaPtr : IEquatable<FunctionAreaPtr>, IPtrWithId
{
    [SerializeField]
    public ulong id;

    /// <summary>Whether this is an empty pointer.</summary>
    public bool isEmpty => id == 0;

    /// <summary>The pointer's id.</summary>
    public ulong ptrId
    {
        get => id;
        set => id = value;
    }

    public FunctionAreaPtr(ulong id)
    {
        this.id = id;
    }

    public FunctionAreaPtr(long id) : this((ulong)id)
    {
    }

    public static implicit operator FunctionAreaPtr(ulong id) => new FunctionAreaPtr(id);

    public bool Equals(FunctionAreaPtr other) => id == other.id;

    public override bool Equals(object obj) => obj is FunctionAreaPtr other && Equals(other);

    public override int GetHashCode() => id.GetHashCode();

    public static bool operator ==(FunctionAreaPtr left, FunctionAreaPtr right) => left.Equals(right);

    public static bool operator !=(FunctionAreaPtr left, FunctionAreaPtr right) => !left.Equals(right);

    public override string ToString() => id.ToString();
}
