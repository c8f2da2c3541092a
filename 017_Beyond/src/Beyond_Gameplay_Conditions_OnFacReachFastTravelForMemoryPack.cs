/*
 * Connects the OnFacReachFastTravel condition to MemoryPack through a wrapper type derived from
 * the client-once condition wrapper. RegisterFormat and RegisterFormatter register a private
 * formatter for the wrapper. That formatter forwards to the static Deserialize, which passes the
 * reader and the wrapper slot to BeyondMemoryPackExtend.Deserialize. A second, public formatter
 * for the condition type runs the inherited DespatchDeserializeContructor on the reader and writes
 * the wrapper's __instance back into value.
 */
using System;
using Beyond.Gameplay;
using Beyond.Gameplay.DS;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Conditions;
using Beyond.MemoryPack;
using MemoryPack;
using Beyond.Gameplay.UI;
using Object = UnityEngine.Object;
using UnityEngine;

/*******************************************************************
自动生成
*******************************************************************/
public class Beyond_Gameplay_Conditions_OnFacReachFastTravelForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack,  global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
, global::IMemoryPackable<Beyond_Gameplay_Conditions_OnFacReachFastTravelForMemoryPack>
, global::MemoryPack.IMemoryPackFormatterRegister //动态实现
{
    private static bool s_init = false;

    /// <summary>
    /// 仅用于 反序列化
    /// </summary>
    private global::Beyond.Gameplay.Conditions.OnFacReachFastTravel __realInstance = null;


    protected new global::Beyond.Gameplay.Conditions.OnFacReachFastTravel __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    public Beyond_Gameplay_Conditions_OnFacReachFastTravelForMemoryPack() : base()
    {
        
    }

    static Beyond_Gameplay_Conditions_OnFacReachFastTravelForMemoryPack()
    {
        
    }

    public void InitInstance(Beyond.Gameplay.Conditions.OnFacReachFastTravel instance)
    {
    }

    public Beyond.Gameplay.Conditions.OnFacReachFastTravel GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return false; // 自动生成 不需要额外初始化
    }

    /// <summary>
    /// The new modifier hides the base wrapper's static RegisterFormat, so calling it through this
    /// type registers this type's formatter. Exceptions from Register are swallowed and never reach
    /// the caller.
    /// </summary>
    public new static void RegisterFormat()
    {
        try
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacReachFastTravelForMemoryPackFormatter());
        }
        catch { }
    }

    // 执行静态构造函数
    public static bool Init()
    {
        return false;
    }

    /// <summary>
    /// Marked Preserve so that code stripping keeps it. It does the same registration as
    /// RegisterFormat.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        try
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacReachFastTravelForMemoryPackFormatter());
        }
        catch {  }
    }

    /// <summary>
    /// Delegates to the shared helper and passes the wrapper slot by reference, so the helper may
    /// create or replace the wrapper.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Conditions_OnFacReachFastTravelForMemoryPack? value)
    {
        global::Beyond.MemoryPack.BeyondMemoryPackExtend.Deserialize(ref reader, ref value);
    }

    /// <summary>
    /// Formatter for the wrapper type. It only forwards to the static Deserialize above, so
    /// registering it routes all wrapper reads through BeyondMemoryPackExtend.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnFacReachFastTravelForMemoryPackFormatter : 
    global::MemoryPackFormatter<global::Beyond_Gameplay_Conditions_OnFacReachFastTravelForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Conditions_OnFacReachFastTravelForMemoryPack value)
        {
            global::Beyond_Gameplay_Conditions_OnFacReachFastTravelForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// Formatter for the condition type itself. It passes the reader to the inherited dispatch and
    /// takes its result from __instance.
    /// </summary>
    public class Beyond_Gameplay_Conditions_OnFacReachFastTravelFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnFacReachFastTravel>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnFacReachFastTravel value)
        {
            Beyond_Gameplay_Conditions_OnFacReachFastTravelForMemoryPack imp = (Beyond_Gameplay_Conditions_OnFacReachFastTravelForMemoryPack)(object)value; // strip 的类

            imp.DespatchDeserializeContructor(ref reader); // 调用无参构造函数

            value = imp.__instance;
        }
    }
}
