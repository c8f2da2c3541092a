/*
 * Abstract base wrapper for client-once conditions whose generic arguments are string, Vector3,
 * float and float. It is declared as a MemoryPack union whose tag 0 maps to the
 * OnFacPrepareBuildingEnterArea wrapper. Its private formatter creates a fresh
 * OnFacPrepareBuildingEnterArea, reads it from the reader into __realInstance, binds it with
 * InitInstance, and then runs BeyondMemoryPackExtend.CheckEnumValue against
 * ClientGameManager.gameScene. A public formatter for the generic condition type instead runs the
 * inherited DespatchDeserializeContructor and returns __instance. RegisterFormat and
 * RegisterFormatter both register the private formatter and discard any exception.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.DS;
using Beyond.Gameplay.Conditions;
using Beyond.MemoryPack;
using MemoryPack;
using Object = UnityEngine.Object;
using Beyond.Common;
using GLib;
using UnityEngine;

/*******************************************************************
自动生成
*******************************************************************/
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Conditions_OnFacPrepareBuildingEnterAreaForMemoryPack))]
public abstract partial class Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPack : global::Beyond_Gameplay_GameConditionClientOnceForMemoryPack,  global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
, global::MemoryPack.IMemoryPackFormatterRegister //动态实现
{
    /// <summary>
    /// Formatter for the generic condition type. It passes the reader to the wrapper's inherited
    /// dispatch and replaces value with the wrapper's __instance.
    /// </summary>
    public class Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.GameConditionClientOnce<string, UnityEngine.Vector3, float, float>>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.GameConditionClientOnce<string, UnityEngine.Vector3, float, float> value)
        {
            Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPack imp = (Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPack)(object)value; // strip 的类

            imp.DespatchDeserializeContructor(ref reader); // 调用无参构造函数

            value = imp.__instance;
        }
    }

    private static bool s_init = false;

    /// <summary>
    /// 仅用于 反序列化
    /// </summary>
    private global::Beyond.Gameplay.GameConditionClientOnce<string, UnityEngine.Vector3, float, float> __realInstance = null;



    protected new global::Beyond.Gameplay.GameConditionClientOnce<string, UnityEngine.Vector3, float, float> __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    static Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPack()
    {
    }

    /// <summary>
    /// Protected because the class is abstract. Derived wrappers, such as the union's tag-0 type,
    /// call it from their own constructors.
    /// </summary>
    protected Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return false; // 自动生成 不需要额外初始化
    }

    /// <summary>
    /// Registers the private wrapper formatter below. An exception from Register is caught and
    /// dropped, so a failure gives no signal to the caller.
    /// </summary>
    public static void RegisterFormat()
    {
        try
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPackFormatter());
        }
        catch { }
    }

    public void InitInstance(Beyond.Gameplay.GameConditionClientOnce<string, UnityEngine.Vector3, float, float> instance)
    {
    }

    public Beyond.Gameplay.GameConditionClientOnce<string, UnityEngine.Vector3, float, float> GetValue()
    {
        return __instance;
    }

    // 执行静态构造函数
    public static bool Init()
    {
        return false;
    }

    /// <summary>
    /// Preserve keeps this from being stripped. It performs the same registration as
    /// RegisterFormat.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        try
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPackFormatter());
        }
        catch
        {  }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPackFormatter :
     global::MemoryPackFormatter<global::Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPack>
    {
        /// <summary>
        /// Fills a wrapper that the caller has already supplied. The formatter never creates one
        /// itself.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_GameConditionClientOnce_string_UnityEngine_Vector3_float_float_ForMemoryPack? value)
        {
            // A null wrapper returns at once without reading anything, so the reader's position is
            // left unchanged and value stays null.
            if (value == null)
            {
                return;
            }
            // 防止被反序列化对象的结构体在反序列化构造时候替换掉其 `__instance`
            value.__realInstance = new global::Beyond.Gameplay.Conditions.OnFacPrepareBuildingEnterArea();

            // The read is typed by the field's declared type, GameConditionClientOnce<string,
            // Vector3, float, float>, and it receives the newly created condition by reference.
            reader.ReadValue(ref value.__realInstance);

            // Binding comes after the read, so InitInstance gets whatever object the reader left
            // in __realInstance. That object may differ from the one created above.
            value.InitInstance(value.__realInstance);

            // 动态注入CheckEnumValue调用(由多个EnumFormatter连续引用时避免重复调用)
            BeyondMemoryPackExtend.CheckEnumValue(global::Beyond.Gameplay.ClientGameManager.gameScene);
        }
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
        };
    }
}
