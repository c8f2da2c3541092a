/*
 * Reads a CheckMissionDaysNumAfterComplete condition, including the two compare fields of its
 * base, from a MemoryPack stream through a wrapper. The static constructor's Init registers the
 * condition's formatter once, and RegisterFormatter also registers the nested formatter for the
 * wrapper type. The condition formatter requires five members and passes the target instance to a
 * wrapper. The static Deserialize then reads a string and four Param values in a fixed order, some
 * through setter-only properties and some straight into the instance's fields. GetValue hands back
 * the result.
 */
using System;
using System.Buffers;
using MemoryPack;
using Beyond.GEnums;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
//auto generated

public class Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPack : Beyond_Gameplay_GameConditionServerCareScopeWithCompareOperatorForMemoryPack,IMemoryPackDeSerializeWrapper,IMemoryPackable<Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPack>, IMemoryPackFormatterRegister
{
private static bool s_init = false;
private global::Beyond.Gameplay.CheckMissionDaysNumAfterComplete __realInstance;
/// <summary>
/// This must be set before the forwarding setters run; Deserialize creates an instance when it is
/// null.
/// </summary>
protected global::Beyond.Gameplay.CheckMissionDaysNumAfterComplete __instance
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
/// <summary>
/// This setter-only property forwards to the instance's _ field, which is read as a plain string
/// rather than as a Param.
/// </summary>
public string _____ { set { __instance._ = value; } }
[MemoryPackAllowSerialize]
public Param<string> __missionId__ { set { __instance.missionId = value; } }
public Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPack(){
}
static Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPack()
{
    if (Init())
    {
        s_init = true;
    }
}
public void InitInstance(global::Beyond.Gameplay.CheckMissionDaysNumAfterComplete instance)
{
    __realInstance = instance;
}
public global::Beyond.Gameplay.CheckMissionDaysNumAfterComplete GetValue()
{
    return __realInstance;
}
public static bool EmptyInit()
{
    return true;
}
public static void RegisterFormat()
{
    MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckMissionDaysNumAfterCompleteFormatter());
}
public static bool Init()
{
    if (!s_init)
    {
        EmptyInit();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckMissionDaysNumAfterCompleteFormatter());
        s_init = true;
    }
    return true;
}
[global::MemoryPack.Internal.Preserve]
public static void RegisterFormatter()
{
    Init();
    // Unlike the registration in Init, this call is not guarded by s_init, so each call registers
    // another wrapper formatter.
    MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPackFormatter());
}
[global::MemoryPack.Internal.Preserve]
public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPack value)
{
    // A new object is created in either null case, so the forwarding setters and the direct field
    // writes below always have a target.
    if (value == null)
    {
        value = new Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPack();
    }
    if (value.__instance == null)
    {
        value.__instance = new global::Beyond.Gameplay.CheckMissionDaysNumAfterComplete();
    }
    // The header's 5 members in name order: this type's _, the base's compare operator and
    // progress, then this type's day count and mission id.
    value._____ = reader.ReadString();
    // The base fields are assigned directly on the instance rather than through wrapper
    // properties. Their place between _ and dayCount must match the stream.
    value.__instance._compareOperator = reader.ReadValue<Param<CompareOperator>>();
    value.__instance._progressToCompare = reader.ReadValue<Param<int>>();
    value.__instance.dayCount = reader.ReadValue<Param<long>>();
    // For example, a header with count 5 is followed by exactly these five values, while a count
    // of 4 would already have thrown in the formatter.
    value.__missionId__ = reader.ReadValue<Param<string>>();
}
public class Beyond_Gameplay_CheckMissionDaysNumAfterCompleteFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckMissionDaysNumAfterComplete>
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckMissionDaysNumAfterComplete value)
    {
        if (reader.TryReadObjectHeader(out byte memberCount))
        {
            // Count 5 covers this type's three fields plus the two members of its compare-operator
            // base.
            if (memberCount != 5)
            {
                throw new System.InvalidOperationException(string.Format("Invalid member count. expected 5 but received {0} when deserializing Beyond.Gameplay.CheckMissionDaysNumAfterComplete", memberCount));
            }
        }
        else
        {
            // A header that reports a null object leaves value null, and nothing else is read.
            value = null;
            return;
        }
        var wrapper = new Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPack();
        // An existing value is filled in place, and a null one is replaced by the new condition
        // that Deserialize creates.
        wrapper.InitInstance(value);
        Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPack.Deserialize(ref reader, ref wrapper);
        value = wrapper.GetValue();
    }
}
[global::MemoryPack.Internal.Preserve]
private sealed class Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPack>
{
    [global::MemoryPack.Internal.Preserve]
    public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPack value)
    {
        // Any member count is accepted here; only the condition's own formatter checks it.
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        Beyond_Gameplay_CheckMissionDaysNumAfterCompleteForMemoryPack.Deserialize(ref reader, ref value);
    }
}
}
