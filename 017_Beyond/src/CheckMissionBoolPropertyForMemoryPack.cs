/*
 * Reads a CheckMissionBoolProperty condition from a MemoryPack stream by filling its fields
 * through a wrapper object. The wrapper's static constructor calls Init, which registers the
 * condition's formatter once, guarded by s_init. That formatter checks the object header and hands
 * the target instance to a wrapper through InitInstance. The static Deserialize then reads four
 * Param values in a fixed order into setter-only properties, and GetValue returns the filled
 * instance. The nested private formatter reads the wrapper type itself and does not check the
 * member count.
 */
using System;
using System.Buffers;
using MemoryPack;
using Beyond.GEnums;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
//auto generated

public class Beyond_Gameplay_CheckMissionBoolPropertyForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack,IMemoryPackDeSerializeWrapper,IMemoryPackable<Beyond_Gameplay_CheckMissionBoolPropertyForMemoryPack>, IMemoryPackFormatterRegister
{
/// <summary>
/// Set by Init after its first registration, so later calls to Init skip registering again.
/// </summary>
private static bool s_init = false;
private global::Beyond.Gameplay.CheckMissionBoolProperty __realInstance;
/// <summary>
/// The setter-only properties below write straight into this instance, so it must be non-null
/// before any of them is assigned.
/// </summary>
protected global::Beyond.Gameplay.CheckMissionBoolProperty __instance
{
    get
    {
        return __realInstance;
    }
    set
    {
        __realInstance = value;
    }
}
[MemoryPackAllowSerialize]
public Param<CompareOperator> ___comparer__ { set { __instance._comparer = value; } }
[MemoryPackAllowSerialize]
public Param<bool> ___compareValue__ { set { __instance._compareValue = value; } }
[MemoryPackAllowSerialize]
public Param<string> ___key__ { set { __instance._key = value; } }
[MemoryPackAllowSerialize]
public Param<string> ___missionId__ { set { __instance._missionId = value; } }
public Beyond_Gameplay_CheckMissionBoolPropertyForMemoryPack(){
}
static Beyond_Gameplay_CheckMissionBoolPropertyForMemoryPack()
{
    if (Init())
    {
        s_init = true;
    }
}
public void InitInstance(global::Beyond.Gameplay.CheckMissionBoolProperty instance)
{
    __realInstance = instance;
}
public global::Beyond.Gameplay.CheckMissionBoolProperty GetValue()
{
    return __realInstance;
}
public static bool EmptyInit()
{
    return true;
}
public static void RegisterFormat()
{
    // Registers a new formatter without checking or setting s_init.
    MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckMissionBoolPropertyFormatter());
}
public static bool Init()
{
    if (!s_init)
    {
        EmptyInit();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckMissionBoolPropertyFormatter());
        s_init = true;
    }
    return true;
}
[global::MemoryPack.Internal.Preserve]
public static void RegisterFormatter()
{
    Init();
}
[global::MemoryPack.Internal.Preserve]
public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckMissionBoolPropertyForMemoryPack value)
{
    // A null wrapper, or a wrapper with no instance, gets a new object, so the setters below
    // always have an instance to write into.
    if (value == null)
    {
        value = new Beyond_Gameplay_CheckMissionBoolPropertyForMemoryPack();
    }
    if (value.__instance == null)
    {
        value.__instance = new global::Beyond.Gameplay.CheckMissionBoolProperty();
    }
    // These reads must stay in this order and count, matching the 4 checked by the formatter.
    // Swapping the two Param<string> reads would silently exchange the key and the mission id.
    value.___comparer__ = reader.ReadValue<Param<CompareOperator>>();
    value.___compareValue__ = reader.ReadValue<Param<bool>>();
    value.___key__ = reader.ReadValue<Param<string>>();
    value.___missionId__ = reader.ReadValue<Param<string>>();
}
public class Beyond_Gameplay_CheckMissionBoolPropertyFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckMissionBoolProperty>
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckMissionBoolProperty value)
    {
        // A header that reports a null object sets value to null and reads nothing more. Any count
        // other than 4 throws before a field is touched.
        if (reader.TryReadObjectHeader(out byte memberCount))
        {
            if (memberCount != 4)
            {
                throw new System.InvalidOperationException(string.Format("Invalid member count. expected 4 but received {0} when deserializing Beyond.Gameplay.CheckMissionBoolProperty", memberCount));
            }
        }
        else
        {
            value = null;
            return;
        }
        var wrapper = new Beyond_Gameplay_CheckMissionBoolPropertyForMemoryPack();
        // If value is null, Deserialize creates a new condition. Otherwise the existing object is
        // filled in place.
        wrapper.InitInstance(value);
        Beyond_Gameplay_CheckMissionBoolPropertyForMemoryPack.Deserialize(ref reader, ref wrapper);
        value = wrapper.GetValue();
    }
}
[global::MemoryPack.Internal.Preserve]
private sealed class Beyond_Gameplay_CheckMissionBoolPropertyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckMissionBoolPropertyForMemoryPack>
{
    [global::MemoryPack.Internal.Preserve]
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckMissionBoolPropertyForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        Beyond_Gameplay_CheckMissionBoolPropertyForMemoryPack.Deserialize(ref reader, ref value);
    }
}
}
