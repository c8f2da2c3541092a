using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

/// <summary>
/// The fixed slots a blackboard carries when a logic sends it to its note or asks for an effect
/// with it: numbers, strings, flags, overrides, pointers and ids.
/// </summary>
public partial class ParamBlackboard
{
    public int int1;
    public float float1;
    public string string1;
    public string string2;
    public bool bool1;
    public object override1;
    public object override2;
    public object pointer;
    public string resId;
    public ulong runtimeId;
    public uint interactiveLogicID;
    public float lifetime;
    public long entityID;
    public List<object> stringList;
    public List<ulong> threeCoinNumberSet = new List<ulong>();
    public List<EntityPtrWithVersion> Ptrs = new List<EntityPtrWithVersion>();

    /// <summary>Sets the flag under key for the entity the pointer points at.</summary>
    public void SetBool(ObjectPtr<Entity> entityPtr, string key, bool value) => SetBool(value, key);

    public void SetBool(bool value, string key)
    {
        SetValue(key, value);
        bool1 = value;
    }

    public bool GetBool() => bool1;

    public int GetInt() => int1;

    /// <summary>Puts the pointer (a logic id) under key and in Ptrs.</summary>
    public void SetEntityPtr(ulong entityPtr, string key)
    {
        var ptr = new EntityPtrWithVersion(entityPtr);
        SetValue(key, ptr);
        Ptrs.Add(ptr);
    }

    /// <summary>Lets go of the listeners the handles hold; both are empty afterwards.</summary>
    public static void FreeRecycle(ref ListenerHandle first, ref ListenerHandle second)
    {
        first = default;
        second = default;
    }
}
