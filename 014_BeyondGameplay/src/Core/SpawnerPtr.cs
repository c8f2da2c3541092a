using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Handle to the spawner (SpawnerRuntime) it names by id, shaped like EnvironmentVolumePtr: a fixed 8-byte packed layout holding just
/// the ulong id; id 0 is the empty pointer. Equality and hashing go by id alone.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
public partial struct SpawnerPtr : IEquatable<SpawnerPtr>, IPtrWithId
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

    /// <summary>The low 32 bits of the id: the spawner's key inside the spawn subsystem.</summary>
    public readonly int low => (int)(id & 0xFFFFFFFF);

    public SpawnerPtr(ulong id)
    {
        this.id = id;
    }

    public SpawnerPtr(long id) : this((ulong)id)
    {
    }

    public static implicit operator SpawnerPtr(ulong id) => new SpawnerPtr(id);

    /// <summary>The id's low 32 bits, as the parameter parsers store the pointer.</summary>
    public static explicit operator int(SpawnerPtr ptr) => (int)ptr.id;

    public bool Equals(SpawnerPtr other) => id == other.id;

    public override bool Equals(object obj) => obj is SpawnerPtr other && Equals(other);

    public override int GetHashCode() => id.GetHashCode();

    public static bool operator ==(SpawnerPtr left, SpawnerPtr right) => left.Equals(right);

    public static bool operator !=(SpawnerPtr left, SpawnerPtr right) => !left.Equals(right);

    public override string ToString() => id.ToString();
}
