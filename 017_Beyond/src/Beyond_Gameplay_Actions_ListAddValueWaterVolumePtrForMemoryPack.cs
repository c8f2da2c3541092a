/*
 * Declares the MemoryPack wrappers for the gameplay action that appends a water volume to a list.
 * An abstract wrapper over ListAddValue<WaterVolumePtr> carries the list and value setters, and
 * one concrete wrapper, union tag 0, holds a ListAddValueWaterVolumePtr. Formatters for the two
 * action types read a wrapper through ReadValue and unwrap it with GetValue. The three
 * wrapper-level Deserialize bodies only make sure a wrapper object exists and take nothing from
 * the reader. A newly created wrapper therefore holds no action and unwraps to null. The concrete
 * wrapper's __instance setter keeps the base field in step, so one InitInstance call feeds the
 * base setters too.
 */
using global::System;
using global::System.Buffers;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::MemoryPack;
using global::MemoryPack.Internal;
using global::Beyond.MemoryPack;
using global::Beyond.Gameplay.Actions;
using global::Beyond.Gameplay.Core;
using global::Beyond.Gameplay.Conditions;

/// <summary>
/// Union base with a single case: tag 0 is the concrete water volume wrapper.
/// </summary>
[global::MemoryPack.MemoryPackUnionAttribute(0, typeof(global::Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack
    : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Action the base setters write into; it stays null until InitInstance receives a non-null
    /// action, either here or through the derived setter.
    /// </summary>
    private global::Beyond.Gameplay.Actions.ListAddValue<global::Beyond.Gameplay.Core.WaterVolumePtr> __realInstance;
    private static bool s_init;

    /// <summary>
    /// Set by MemoryPack while reading; it forwards straight to the held action's __list__, so it
    /// throws NullReferenceException when no action is attached.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.WaterVolumePtr>> ___list__ { set => __instance.__list__ = value; }
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.WaterVolumePtr> ___value__ { set => __instance.__value__ = value; }
    
    protected global::Beyond.Gameplay.Actions.ListAddValue<global::Beyond.Gameplay.Core.WaterVolumePtr> __instance { get => __realInstance; set => __realInstance = value; }
    
    #nullable disable
    /// <summary>
    /// Reads a ListAddValue&lt;WaterVolumePtr&gt; as an abstract wrapper and unwraps it. When the
    /// formatter below handles that read, the wrapper is new and has no action, so the result is
    /// null.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_WaterVolumePtr_Formatter
        : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListAddValue<global::Beyond.Gameplay.Core.WaterVolumePtr>>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListAddValue<global::Beyond.Gameplay.Core.WaterVolumePtr> value)
        {
            global::Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack wrapper = null;
            reader.ReadValue(ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter 
        : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack>
    {
        /// <summary>
        /// Pairs the one concrete wrapper type with tag 0, matching the union attribute.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag
            = new global::System.Collections.Generic.Dictionary<global::System.Type, ushort>()
            {
                {typeof(global::Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrForMemoryPack), 0},
            };

        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack value)
        {
            // Creates a concrete wrapper only when none is passed in; no union header or member is
            // read here, so the reader position is unchanged.
            value ??= new global::Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrForMemoryPack();
        }
    }
    
    static Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
    {
    }
    
    protected Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
    {
    }
    
    public static bool EmptyInit()
    {
        return false;
    }
    
    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// Null is ignored, so an attached action is never cleared; this sets only the base field.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.ListAddValue<global::Beyond.Gameplay.Core.WaterVolumePtr> instance)
    {
        if (instance == null) return;
        __instance = instance;
    }
    public global::Beyond.Gameplay.Actions.ListAddValue<global::Beyond.Gameplay.Core.WaterVolumePtr> GetValue()
    {
        return __instance;
    }
    public static bool Init()
    {
        return false;
    }
    
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        // Returns early once the abstract wrapper has a formatter, so a repeated call adds
        // nothing.
        if (MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack>()) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter());
        // The action-type formatter is skipped when the concrete wrapper type already has a
        // formatter; it is reached through the concrete class, which inherits the nested type.
        if (MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrForMemoryPack>()) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrForMemoryPack.Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_WaterVolumePtr_Formatter());
    }
}

/// <summary>
/// Concrete union case for tag 0; because its setter assigns a ListAddValueWaterVolumePtr to the
/// base field, that type is a ListAddValue&lt;WaterVolumePtr&gt;.
/// </summary>
public class Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrForMemoryPack
    : global::Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Reads a ListAddValueWaterVolumePtr by reading the concrete wrapper and unwrapping it; a null
    /// wrapper, or one without an action, gives null.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListAddValueWaterVolumePtr>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListAddValueWaterVolumePtr value)
        {
            global::Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrForMemoryPack wrapper = null;
            reader.ReadValue(ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    #nullable disable
    private global::Beyond.Gameplay.Actions.ListAddValueWaterVolumePtr __realInstance;
    private static bool s_init;

    /// <summary>
    /// This shadows the base __instance; its setter also assigns the base field, so the base list
    /// and value setters reach the same action.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.ListAddValueWaterVolumePtr __instance { get => __realInstance; set { __realInstance = value; base.__instance = value; } }
    #nullable restore
    static Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrForMemoryPack()
    {
    }
    
    public Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrForMemoryPack()
    {
    }
    
    public static bool EmptyInit()
    {
        return false;
    }
    
    public static void RegisterFormat()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListAddValueWaterVolumePtr instance)
    {
        if (instance == null) return;
        // Through the derived setter this also attaches the action to the base, so one call serves
        // GetValue and the base list and value setters.
        __instance = instance;
    }
    public global::Beyond.Gameplay.Actions.ListAddValueWaterVolumePtr GetValue()
    {
        return __instance;
    }
    public static bool Init()
    {
        return false;
    }
    
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        // Skips registration when the wrapper type already has a formatter; what it registers is
        // the formatter for the action type.
        if (MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrForMemoryPack>()) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrForMemoryPack.Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrFormatter());
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrForMemoryPack value)
    {
        // An existing wrapper and its action are left as they are; a new wrapper starts with no
        // action, so GetValue returns null until InitInstance is called.
        value ??= new global::Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrForMemoryPack();
    }
    
    [global::MemoryPack.Internal.PreserveAttribute]
    #nullable disable
    private sealed class Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrForMemoryPackFormatter
        : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrForMemoryPack>
    {
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrForMemoryPack value)
        {
            // Same body as the static Deserialize: a wrapper is created if missing and nothing is
            // read.
            value ??= new global::Beyond_Gameplay_Actions_ListAddValueWaterVolumePtrForMemoryPack();
        }
    }
    
    #nullable disable
}
