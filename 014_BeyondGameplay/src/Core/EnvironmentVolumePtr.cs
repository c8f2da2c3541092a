/*
 * Small value-type pointer to an environment volume, carrying a single ulong id where 0 means
 * empty. Construction, the implicit conversion from ulong, equality, hashing and ToString all work
 * on that id alone.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Pack = 1 and Size = 8 fix the layout to exactly the one ulong field.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
public struct EnvironmentVolumePtr : IEquatable<EnvironmentVolumePtr>, IPtrWithId
{
    [SerializeField]
    public ulong id;

    /// <summary>
    /// 是否是一个空的指针
    /// </summary>
    public bool isEmpty => id == 0;

    /// <summary>
    /// Ptr的id
    /// </summary>
    public ulong ptrId
    {
        get => this.id;
        set => this.id = value;
    }

    public EnvironmentVolumePtr(ulong id)
    {
        this.id = id;
    }

    /// <summary>
    /// Produces the same value as the constructor, so a bare ulong can be passed wherever this
    /// pointer is expected.
    /// </summary>
    public static implicit operator EnvironmentVolumePtr(ulong id)
    {
        EnvironmentVolumePtr result = default;
        result.id = id;
        return result;
    }

    /// <summary>
    /// Two pointers are equal exactly when their ids match, so two empty pointers (id 0) are equal.
    /// </summary>
    public bool Equals(EnvironmentVolumePtr other)
    {
        return id == other.id;
    }

    public override bool Equals(object obj)
    {
        return obj is EnvironmentVolumePtr other && Equals(other);
    }

    public override int GetHashCode()
    {
        return id.GetHashCode();
    }

    public static bool operator ==(EnvironmentVolumePtr left, EnvironmentVolumePtr right)
    {
        return left.Equals(right);
    }

    public static bool operator !=(EnvironmentVolumePtr left, EnvironmentVolumePtr right)
    {
        return !left.Equals(right);
    }

    public override string ToString()
    {
        return id.ToString();
    }
}
