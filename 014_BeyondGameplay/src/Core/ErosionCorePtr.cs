/*
 * Small value-type pointer to an erosion core, holding a single ulong id where 0 means empty. The
 * implicit conversion from ulong, equality, hashing and ToString are all defined by that id.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Pack = 1 and Size = 8 fix the layout to the single ulong field.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
public struct ErosionCorePtr : IEquatable<ErosionCorePtr>, IPtrWithId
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

    public ErosionCorePtr(ulong id)
    {
        this.id = id;
    }

    /// <summary>
    /// Gives the same value as new ErosionCorePtr(id), letting a raw id stand in for the pointer.
    /// </summary>
    public static implicit operator ErosionCorePtr(ulong id)
    {
        ErosionCorePtr result = default;
        result.id = id;
        return result;
    }

    /// <summary>
    /// Ids decide equality, so every empty pointer equals every other.
    /// </summary>
    public bool Equals(ErosionCorePtr other)
    {
        return id == other.id;
    }

    public override bool Equals(object obj)
    {
        return obj is ErosionCorePtr other && Equals(other);
    }

    public override int GetHashCode()
    {
        return id.GetHashCode();
    }

    public static bool operator ==(ErosionCorePtr left, ErosionCorePtr right)
    {
        return left.Equals(right);
    }

    public static bool operator !=(ErosionCorePtr left, ErosionCorePtr right)
    {
        return !left.Equals(right);
    }

    public override string ToString()
    {
        return id.ToString();
    }
}
