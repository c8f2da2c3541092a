using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Handle to a level-script task, by id, shaped like EnvironmentVolumePtr: a packed layout holding the ulong id
/// (and, in ScriptTaskPtr.Task.cs, the script and task number the level-script runtime reads); id 0 is the empty
/// pointer. Equality and hashing go by id alone.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public partial struct ScriptTaskPtr : IEquatable<ScriptTaskPtr>, IPtrWithId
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

    public ScriptTaskPtr(ulong id)
    {
        this.id = id;
    }

    public ScriptTaskPtr(long id) : this((ulong)id)
    {
    }

    public static implicit operator ScriptTaskPtr(ulong id) => new ScriptTaskPtr(id);

    /// <summary>The id's low 32 bits, as the parameter parsers store the pointer.</summary>
    public static explicit operator int(ScriptTaskPtr ptr) => (int)ptr.id;

    public bool Equals(ScriptTaskPtr other) => id == other.id;

    public override bool Equals(object obj) => obj is ScriptTaskPtr other && Equals(other);

    public override int GetHashCode() => id.GetHashCode();

    public static bool operator ==(ScriptTaskPtr left, ScriptTaskPtr right) => left.Equals(right);

    public static bool operator !=(ScriptTaskPtr left, ScriptTaskPtr right) => !left.Equals(right);

    public override string ToString() => id.ToString();
}
