using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Handle to a water volume of the level, by id, shaped like EnvironmentVolumePtr: a fixed 8-byte packed layout holding just
/// the ulong id; id 0 is the empty pointer. Equality and hashing go by id alone.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
public partial struct WaterVolumePtr : IEquatable<WaterVolumePtr>, IPtrWithId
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

    public WaterVolumePtr(ulong id)
    {
        this.id = id;
    }

    public WaterVolumePtr(long id) : this((ulong)id)
    {
    }

    public static implicit operator WaterVolumePtr(ulong id) => new WaterVolumePtr(id);

    public bool Equals(WaterVolumePtr other) => id == other.id;

    public override bool Equals(object obj) => obj is WaterVolumePtr other && Equals(other);

    public override int GetHashCode() => id.GetHashCode();

    public static bool operator ==(WaterVolumePtr left, WaterVolumePtr right) => left.Equals(right);

    public static bool operator !=(WaterVolumePtr left, WaterVolumePtr right) => !left.Equals(right);

    public override string ToString() => id.ToString();

    /// <summary>The id as a 32-bit number (its low 32 bits).</summary>
    public int ToInt32() => unchecked((int)id);
}
