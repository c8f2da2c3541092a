/*
 * Declares three MemoryPack wrapper classes, one for each of Param<CommonTrackingPointStyleType>,
 * Param<CommonTrackingType> and Param<DynamicTriggerCreate.Shape>, all with the same members. Each
 * implements IMemoryPackDeSerializeWrapper, IMemoryPackable of itself and
 * IMemoryPackFormatterRegister, and nests a public formatter for the raw Param<T> and a private
 * formatter for the wrapper type. The static constructor calls RegisterFormatter before the type
 * is first used. As written, every method body returns at once or returns a default value, and
 * every write-only property setter discards its value, so no state passes between the members.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Wraps Param&lt;CommonTrackingPointStyleType&gt;; its public static members are reachable without
/// an instance, and calling any of them runs the static constructor first.
/// </summary>
public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CommonTrackingPointStyleType_ForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CommonTrackingPointStyleType_ForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The private field and the protected auto-property below are separate storage, so assigning
    /// one leaves the other unchanged.
    /// </summary>
    private global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.CommonTrackingPointStyleType> __instance;

    protected global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.CommonTrackingPointStyleType> ___instance { get; set; }

    /// <summary>
    /// Setter-only: assigning compiles and the value is dropped, and with no getter it cannot be
    /// read back; the three below behave the same way.
    /// </summary>
    public global::Beyond.Gameplay.CommonTrackingPointStyleType __constValue__ { set { } }
    public int __idRef__ { set { } }
    public int __paramSource__ { set { } }
    public string __path__ { set { } }

    private static bool s_init = false;

    /// <summary>
    /// The runtime runs this once per type, before the first instance is made or any static member
    /// is used; if RegisterFormatter throws, later uses of the type fail with
    /// TypeInitializationException.
    /// </summary>
    static Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CommonTrackingPointStyleType_ForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Stores nothing, so a later GetValue does not reflect the instance passed here.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.CommonTrackingPointStyleType> instance)
    {
        return;
    }

    /// <summary>
    /// Returns default(Param&lt;CommonTrackingPointStyleType&gt;), which is null if Param is a
    /// class, whatever InitInstance received.
    /// </summary>
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.CommonTrackingPointStyleType> GetValue()
    {
        return default;
    }

    /// <summary>
    /// Returns false, the default of bool, as Init below also does.
    /// </summary>
    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
        return;
    }

    public static bool Init()
    {
        return default;
    }

    /// <summary>
    /// Preserve marks the member so Unity's managed code stripping keeps it even with no direct
    /// static reference.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        return;
    }

    /// <summary>
    /// Reads nothing from reader and leaves value as passed in; because the reader's position does
    /// not move, a caller reading more data continues from the same offset.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CommonTrackingPointStyleType_ForMemoryPack value)
    {
        return;
    }

    /// <summary>
    /// Formats the raw Param&lt;T&gt; rather than the wrapper; its Deserialize leaves both the
    /// reader and value untouched.
    /// </summary>
    public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CommonTrackingPointStyleType_Formatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.CommonTrackingPointStyleType>>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.CommonTrackingPointStyleType> value)
        {
            return;
        }
    }

    /// <summary>
    /// Private, so only code inside the wrapper class can create it, unlike the public formatter
    /// above.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CommonTrackingPointStyleType_ForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CommonTrackingPointStyleType_ForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CommonTrackingPointStyleType_ForMemoryPack value)
        {
            return;
        }
    }
}
/// <summary>
/// Same layout as the first wrapper, with CommonTrackingType as the Param element type and the type
/// of __constValue__.
/// </summary>
public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CommonTrackingType_ForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CommonTrackingType_ForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.CommonTrackingType> __instance;

    protected global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.CommonTrackingType> ___instance { get; set; }

    /// <summary>
    /// Typed to CommonTrackingType; the setter ignores the assigned value just as the int and
    /// string setters below do.
    /// </summary>
    public global::Beyond.Gameplay.CommonTrackingType __constValue__ { set { } }
    public int __idRef__ { set { } }
    public int __paramSource__ { set { } }
    public string __path__ { set { } }

    private static bool s_init = false;

    /// <summary>
    /// Runs RegisterFormatter for this type only; the other two wrappers' static constructors run
    /// separately and independently.
    /// </summary>
    static Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CommonTrackingType_ForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.CommonTrackingType> instance)
    {
        return;
    }

    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.CommonTrackingType> GetValue()
    {
        return default;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
        return;
    }

    /// <summary>
    /// Returns false without touching s_init.
    /// </summary>
    public static bool Init()
    {
        return default;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        return;
    }

    /// <summary>
    /// Takes reader by ref but advances nothing and assigns nothing to value.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CommonTrackingType_ForMemoryPack value)
    {
        return;
    }

    /// <summary>
    /// Nested formatter for Param&lt;CommonTrackingType&gt;; its override returns immediately.
    /// </summary>
    public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CommonTrackingType_Formatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.CommonTrackingType>>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.CommonTrackingType> value)
        {
            return;
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CommonTrackingType_ForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CommonTrackingType_ForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_CommonTrackingType_ForMemoryPack value)
        {
            return;
        }
    }
}
/// <summary>
/// Same layout again, parameterised with Shape, a type nested inside DynamicTriggerCreate.
/// </summary>
public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_DynamicTriggerCreate_Shape_ForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_DynamicTriggerCreate_Shape_ForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.DynamicTriggerCreate.Shape> __instance;

    protected global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.DynamicTriggerCreate.Shape> ___instance { get; set; }

    /// <summary>
    /// Accepts a Shape value and keeps none of it.
    /// </summary>
    public global::Beyond.Gameplay.Actions.DynamicTriggerCreate.Shape __constValue__ { set { } }
    public int __idRef__ { set { } }
    public int __paramSource__ { set { } }
    public string __path__ { set { } }

    private static bool s_init = false;

    static Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_DynamicTriggerCreate_Shape_ForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.DynamicTriggerCreate.Shape> instance)
    {
        return;
    }

    /// <summary>
    /// Returns the default of Param&lt;DynamicTriggerCreate.Shape&gt; regardless of InitInstance.
    /// </summary>
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.DynamicTriggerCreate.Shape> GetValue()
    {
        return default;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
        return;
    }

    public static bool Init()
    {
        return default;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        return;
    }

    /// <summary>
    /// Because value is scoped ref, the reference cannot escape this call; here it is left
    /// unchanged.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_DynamicTriggerCreate_Shape_ForMemoryPack value)
    {
        return;
    }

    public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_DynamicTriggerCreate_Shape_Formatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Actions.DynamicTriggerCreate.Shape>>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.DynamicTriggerCreate.Shape> value)
        {
            return;
        }
    }

    /// <summary>
    /// Private formatter for this wrapper; its Deserialize leaves value as the caller passed it.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_DynamicTriggerCreate_Shape_ForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_DynamicTriggerCreate_Shape_ForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_DynamicTriggerCreate_Shape_ForMemoryPack value)
        {
            return;
        }
    }
}
