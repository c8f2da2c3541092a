/*
 * Connects the OnFacStartFastTravelQte condition to MemoryPack through a wrapper type derived from
 * the client-once condition wrapper. RegisterFormat and RegisterFormatter register a private
 * formatter for the wrapper. That formatter forwards to the static Deserialize, which gives the
 * reader and the wrapper slot to BeyondMemoryPackExtend.Deserialize. A second, public formatter
 * for the condition type passes the reader to the inherited DespatchDeserializeContructor and
 * writes the wrapper's __instance back into value.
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
public class Beyond_Gameplay_Conditions_OnFacStartFastTravelQteForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack,  global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
, global::IMemoryPackable<Beyond_Gameplay_Conditions_OnFacStartFastTravelQteForMemoryPack>
, global::MemoryPack.IMemoryPackFormatterRegister //动态实现
{
    private static bool s_init = false;

    /// <summary>
    /// 仅用于 反序列化
    /// </summary>
    private global::Beyond.Gameplay.Conditions.OnFacStartFastTravelQte __realInstance = null;


    protected new global::Beyond.Gameplay.Conditions.OnFacStartFastTravelQte __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    public Beyond_Gameplay_Conditions_OnFacStartFastTravelQteForMemoryPack() : base()
    {
        
    }

    static Beyond_Gameplay_Conditions_OnFacStartFastTravelQteForMemoryPack()
    {
        
    }

    public void InitInstance(Beyond.Gameplay.Conditions.OnFacStartFastTravelQte instance)
    {
    }

    public Beyond.Gameplay.Conditions.OnFacStartFastTravelQte GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return false; // 自动生成 不需要额外初始化
    }

    /// <summary>
    /// Hidden with new over the base wrapper's static RegisterFormat, so a call through this type
    /// registers this type's formatter. An exception from Register is caught and dropped, so a
    /// failed registration is silent.
    /// </summary>
    public new static void RegisterFormat()
    {
        try
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacStartFastTravelQteForMemoryPackFormatter());
        }
        catch { }
    }

    // 执行静态构造函数
    public static bool Init()
    {
        return false;
    }

    /// <summary>
    /// Preserve keeps this method from being removed by code stripping. It performs the same
    /// registration as RegisterFormat.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        try
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacStartFastTravelQteForMemoryPackFormatter());
        }
        catch {  }
    }

    /// <summary>
    /// Forwards to the shared BeyondMemoryPackExtend.Deserialize and passes the wrapper slot by
    /// reference, so the helper can create or replace the wrapper.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Conditions_OnFacStartFastTravelQteForMemoryPack? value)
    {
        global::Beyond.MemoryPack.BeyondMemoryPackExtend.Deserialize(ref reader, ref value);
    }

    /// <summary>
    /// Formatter for the wrapper type. It holds no logic and only forwards to the static
    /// Deserialize above.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnFacStartFastTravelQteForMemoryPackFormatter : 
    global::MemoryPackFormatter<global::Beyond_Gameplay_Conditions_OnFacStartFastTravelQteForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Conditions_OnFacStartFastTravelQteForMemoryPack value)
        {
            global::Beyond_Gameplay_Conditions_OnFacStartFastTravelQteForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// Formatter for the condition type itself. It sends the reader to the inherited dispatch and
    /// takes the result from __instance.
    /// </summary>
    public class Beyond_Gameplay_Conditions_OnFacStartFastTravelQteFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnFacStartFastTravelQte>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnFacStartFastTravelQte value)
        {
            Beyond_Gameplay_Conditions_OnFacStartFastTravelQteForMemoryPack imp = (Beyond_Gameplay_Conditions_OnFacStartFastTravelQteForMemoryPack)(object)value; // strip 的类

            imp.DespatchDeserializeContructor(ref reader); // 调用无参构造函数

            value = imp.__instance;
        }
    }
}
