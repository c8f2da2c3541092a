/*
 * Reads a CheckMissionIntProperty condition from a MemoryPack stream through a wrapper object.
 * Init, run from the static constructor, registers the condition's formatter once, guarded by
 * s_init. That formatter checks for four members and passes the target to a wrapper. The static
 * Deserialize then reads the comparer, the int compare value, the key and the mission id, in that
 * order, into the instance through setter-only properties. GetValue returns the filled instance.
 */
using System;
using System.Buffers;
using MemoryPack;
using Beyond.GEnums;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
//auto generated

public class Beyond_Gameplay_CheckMissionIntPropertyForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack,IMemoryPackDeSerializeWrapper,IMemoryPackable<Beyond_Gameplay_CheckMissionIntPropertyForMemoryPack>, IMemoryPackFormatterRegister
{
/// <summary>
/// Set by Init after its first registration, so later Init calls skip registering.
/// </summary>
private static bool s_init = false;
private global::Beyond.Gameplay.CheckMissionIntProperty __realInstance;
protected global::Beyond.Gameplay.CheckMissionIntProperty __instance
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
/// <summary>
/// The stream must hold an int-typed Param in the second position, or this read and the ones after
/// it are misparsed.
/// </summary>
[MemoryPackAllowSerialize]
public Param<int> ___compareValue__ { set { __instance._compareValue = value; } }
[MemoryPackAllowSerialize]
public Param<string> ___key__ { set { __instance._key = value; } }
[MemoryPackAllowSerialize]
public Param<string> ___missionId__ { set { __instance._missionId = value; } }
public Beyond_Gameplay_CheckMissionIntPropertyForMemoryPack(){
}
static Beyond_Gameplay_CheckMissionIntPropertyForMemoryPack()
{
    if (Init())
    {
        s_init = true;
    }
}
public void InitInstance(global::Beyond.Gameplay.CheckMissionIntProperty instance)
{
    __realInstance = instance;
}
public global::Beyond.Gameplay.CheckMissionIntProperty GetValue()
{
    return __realInstance;
}
public static bool EmptyInit()
{
    return true;
}
public static void RegisterFormat()
{
    // Not guarded by s_init, so each call adds another registration.
    MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckMissionIntPropertyFormatter());
}
public static bool Init()
{
    if (!s_init)
    {
        EmptyInit();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckMissionIntPropertyFormatter());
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
public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckMissionIntPropertyForMemoryPack value)
{
    // Both null checks run before any setter, because each setter dereferences the instance.
    if (value == null)
    {
        value = new Beyond_Gameplay_CheckMissionIntPropertyForMemoryPack();
    }
    if (value.__instance == null)
    {
        value.__instance = new global::Beyond.Gameplay.CheckMissionIntProperty();
    }
    // The order and count must mirror the writer: four reads for the 4 members that the formatter
    // checks.
    value.___comparer__ = reader.ReadValue<Param<CompareOperator>>();
    value.___compareValue__ = reader.ReadValue<Param<int>>();
    value.___key__ = reader.ReadValue<Param<string>>();
    value.___missionId__ = reader.ReadValue<Param<string>>();
}
public class Beyond_Gameplay_CheckMissionIntPropertyFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckMissionIntProperty>
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckMissionIntProperty value)
    {
        if (reader.TryReadObjectHeader(out byte memberCount))
        {
            // Any other count, for example 5, throws with the received count in the message, and
            // no field is read.
            if (memberCount != 4)
            {
                throw new System.InvalidOperationException(string.Format("Invalid member count. expected 4 but received {0} when deserializing Beyond.Gameplay.CheckMissionIntProperty", memberCount));
            }
        }
        else
        {
            value = null;
            return;
        }
        var wrapper = new Beyond_Gameplay_CheckMissionIntPropertyForMemoryPack();
        // A null value leads Deserialize to create a new condition, while an existing one is
        // filled in place and returned by GetValue.
        wrapper.InitInstance(value);
        Beyond_Gameplay_CheckMissionIntPropertyForMemoryPack.Deserialize(ref reader, ref wrapper);
        value = wrapper.GetValue();
    }
}
[global::MemoryPack.Internal.Preserve]
private sealed class Beyond_Gameplay_CheckMissionIntPropertyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckMissionIntPropertyForMemoryPack>
{
    [global::MemoryPack.Internal.Preserve]
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckMissionIntPropertyForMemoryPack value)
    {
        // The member count is discarded here, so the wrapper type gets no size check.
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        Beyond_Gameplay_CheckMissionIntPropertyForMemoryPack.Deserialize(ref reader, ref value);
    }
}
}
