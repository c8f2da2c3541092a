/*
 * Adapts the OnFacQuickBarAddItem condition to MemoryPack through a wrapper object that binds one
 * condition instance, after which the inherited deserialization dispatch reads into it. Two
 * formatters are nested here. The private one, for the wrapper type, forwards to the static
 * Deserialize and from there to BeyondMemoryPackExtend. The public one, for the condition type,
 * builds a wrapper, binds the incoming condition or a fresh one, dispatches, and returns the bound
 * object. RegisterFormat and RegisterFormatter both register the private formatter with
 * MemoryPackFormatterProvider, and __instance and GetValue return only what InitInstance last
 * bound.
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
using Beyond.Gameplay.Actions;

/*******************************************************************
自动生成
*******************************************************************/
public class Beyond_Gameplay_Conditions_OnFacQuickBarAddItemForMemoryPack : Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack,  global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
, global::IMemoryPackable<Beyond_Gameplay_Conditions_OnFacQuickBarAddItemForMemoryPack>
, global::MemoryPack.IMemoryPackFormatterRegister //动态实现
{
    private static bool s_init = false;

    /// <summary>
    /// 仅用于 反序列化
    /// </summary>
    private global::Beyond.Gameplay.Conditions.OnFacQuickBarAddItem __realInstance = null;


    [global::MemoryPack.MemoryPackAllowSerialize]
     public global::Beyond.Gameplay.Actions.Param<string> ___itemId__ 
    { 
       set
            {
	 	}
	}


    /// <summary>
    /// Hides the inherited __instance: the wrapped condition, kept in __realInstance.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.OnFacQuickBarAddItem __instance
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

    public Beyond_Gameplay_Conditions_OnFacQuickBarAddItemForMemoryPack() : base()
    {
        
    }

    static Beyond_Gameplay_Conditions_OnFacQuickBarAddItemForMemoryPack()
    {
        
    }

    /// <summary>
    /// Binds the condition here and hands it to the base level too, so the base wrapper reads onto it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Conditions.OnFacQuickBarAddItem instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    /// <summary>
    /// Returns the wrapped condition, or null before InitInstance.
    /// </summary>
    public Beyond.Gameplay.Conditions.OnFacQuickBarAddItem GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return false; // 自动生成 不需要额外初始化
    }

    /// <summary>
    /// The new modifier hides the base wrapper's static RegisterFormat, so a call through this type
    /// registers this type's own wrapper formatter. Any exception from Register is caught and
    /// dropped, so a failed registration gives the caller no signal.
    /// </summary>
    public new static void RegisterFormat()
    {
        try
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacQuickBarAddItemForMemoryPackFormatter());
        }
        catch { }
    }

    // 执行静态构造函数
    public static bool Init()
    {
        return false;
    }

    /// <summary>
    /// Preserve keeps this entry point from being removed by code stripping. It performs the same
    /// registration as RegisterFormat.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        try
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacQuickBarAddItemForMemoryPackFormatter());
        }
        catch {  }
    }

    /// <summary>
    /// Hands the reader and the nullable wrapper slot to the shared
    /// BeyondMemoryPackExtend.Deserialize by reference, so the helper can create or replace the
    /// wrapper.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Conditions_OnFacQuickBarAddItemForMemoryPack? value)
    {
        global::Beyond.MemoryPack.BeyondMemoryPackExtend.Deserialize(ref reader, ref value);
    }

    /// <summary>
    /// Formatter for the wrapper type itself. It adds no logic of its own and forwards straight to
    /// the static Deserialize above.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnFacQuickBarAddItemForMemoryPackFormatter : 
    global::MemoryPackFormatter<global::Beyond_Gameplay_Conditions_OnFacQuickBarAddItemForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Conditions_OnFacQuickBarAddItemForMemoryPack value)
        {
            global::Beyond_Gameplay_Conditions_OnFacQuickBarAddItemForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// Formatter for the plain condition type. Traced through InitInstance and __instance, the
    /// result is value itself when value is not null, and a new OnFacQuickBarAddItem when value is
    /// null.
    /// </summary>
    public class Beyond_Gameplay_Conditions_OnFacQuickBarAddItemFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnFacQuickBarAddItem>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnFacQuickBarAddItem value)
        {
            // The wrapper binds the given condition, or a new one when none is given.
            Beyond_Gameplay_Conditions_OnFacQuickBarAddItemForMemoryPack imp = new Beyond_Gameplay_Conditions_OnFacQuickBarAddItemForMemoryPack(); // strip 的类
            imp.InitInstance(value ?? new global::Beyond.Gameplay.Conditions.OnFacQuickBarAddItem());

            // The read comes after InitInstance, so the dispatch runs with the condition already
            // bound at both wrapper levels.
            imp.DespatchDeserializeContructor(ref reader); // 调用无参构造函数

            // __instance returns __realInstance, which InitInstance set above, so value receives
            // the bound condition and not the wrapper.
            value = imp.__instance;
        }
    }
}
