using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Handle to a script entity of the level, by id, shaped like EnvironmentVolumePtr: a fixed 8-byte packed layout holding just
/// the ulong id; id 0 is the empty pointer. Equality and hashing go by id alone.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
public struct ScriptEntityPtr : IEquatable<ScriptEntityPtr>, IPtrWithId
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

    public ScriptEntityPtr(ulong id)
    {
        this.id = id;
    }

    public ScriptEntityPtr(long id) : this((ulong)id)
    {
    }

    public static implicit operator ScriptEntityPtr(ulong id) => new ScriptEntityPtr(id);

    /// <summary>The id's low 32 bits, as the parameter parsers store the pointer.</summary>
    public static explicit operator int(ScriptEntityPtr ptr) => (int)ptr.id;

    public bool Equals(ScriptEntityPtr other) => id == other.id;

    public override bool Equals(object obj) => obj is ScriptEntityPtr other && Equals(other);

    public override int GetHashCode() => id.GetHashCode();

    public static bool operator ==(ScriptEntityPtr left, ScriptEntityPtr right) => left.Equals(right);

    public static bool operator !=(ScriptEntityPtr left, ScriptEntityPtr right) => !left.Equals(right);

    public override string ToString() => id.ToString();
}
