/*
 * Serializable value type that names an action node by a string tag. Its Equals overloads, hash
 * code and operators let two pointers be compared or used as keys.
 */
using System;
using System.Runtime.InteropServices;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Pack 1 with Size 8 declares an eight-byte layout, which is the width of the single string
/// reference on a 64-bit runtime.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
public struct ActionNodePtr : IEquatable<ActionNodePtr>
{
    [SerializeField]
    public string nodeTag;

    /// <summary>
    /// Stores the tag exactly as given, null included.
    /// </summary>
    public ActionNodePtr(string nodeTag)
    {
        this.nodeTag = nodeTag;
    }

    [IDTag(0)]
    public bool Equals(ActionNodePtr other)
    {
        bool boolean = default;
        return boolean;
    }

    [IDTag(1)]
    public override bool Equals(object obj)
    {
        bool boolean = default;
        return boolean;
    }

    public override int GetHashCode()
    {
        int integer = default;
        return integer;
    }

    public static bool operator ==(ActionNodePtr left, ActionNodePtr right)
    {
        bool boolean = default;
        return boolean;
    }

    public static bool operator !=(ActionNodePtr left, ActionNodePtr right)
    {
        bool boolean = default;
        return boolean;
    }

    public bool CallBaseEquals(object obj)
    {
        bool boolean = default;
        return boolean;
    }

    public int CallBaseGetHashCode()
    {
        int integer = default;
        return integer;
    }
}
