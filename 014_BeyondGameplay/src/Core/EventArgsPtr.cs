using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Handle to the argument block of a level event, by id, shaped like EnvironmentVolumePtr: a fixed 8-byte packed layout holding just
/// the ulong id; id 0 is the empty pointer. Equality and hashing go by id alone.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
public struct EventArgsPtr : IEquatable<EventArgsPtr>, IPtrWithId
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

    /// <summary>The empty pointer (id 0).</summary>
    public static EventArgsPtr zero => default;

    public EventArgsPtr(ulong id)
    {
        this.id = id;
    }

    public EventArgsPtr(long id) : this((ulong)id)
    {
    }

    public static implicit operator EventArgsPtr(ulong id) => new EventArgsPtr(id);

    public bool Equals(EventArgsPtr other) => id == other.id;

    public override bool Equals(object obj) => obj is EventArgsPtr other && Equals(other);

    public override int GetHashCode() => id.GetHashCode();

    public static bool operator ==(EventArgsPtr left, EventArgsPtr right) => left.Equals(right);

    public static bool operator !=(EventArgsPtr left, EventArgsPtr right) => !left.Equals(right);

    public override string ToString() => id.ToString();
}
