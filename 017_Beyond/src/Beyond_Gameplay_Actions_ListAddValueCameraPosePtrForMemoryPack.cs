/*
 * Bridges MemoryPack and the gameplay action that appends a camera pose to a list. An abstract
 * wrapper over ListAddValue<CameraPosePtr> carries the list and value setters, and one concrete
 * wrapper, union tag 0, holds a ListAddValueCameraPosePtr. A read starts in a formatter for an
 * action type, goes through ReadValue of a wrapper and the wrapper's Deserialize, and ends with
 * GetValue. The wrapper's Deserialize attaches an action before MemoryPack fills the members. The
 * concrete wrapper points its own field and the base field at the same action, because the member
 * setters live on the base.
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
/// Union base with one case: tag 0 maps to the concrete camera pose wrapper, so a value of this
/// type is written as a union header followed by that wrapper's data.
/// </summary>
[global::MemoryPack.MemoryPackUnionAttribute(0, typeof(global::Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack
    : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Action the member setters write into; it stays null until InitInstance receives a non-null
    /// action, and a write to ___list__ or ___value__ before that throws NullReferenceException.
    /// </summary>
    private global::Beyond.Gameplay.Actions.ListAddValue<global::Beyond.Gameplay.Core.CameraPosePtr> __realInstance;
    private static bool s_init;

    /// <summary>
    /// Write-only member that MemoryPack sets while reading; the setter stores the parameter
    /// straight into the held action's __list__ field.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.CameraPosePtr>> ___list__ { set => __instance.__list__ = value; }
    /// <summary>
    /// Like ___list__, this goes straight into the held action, here its __value__ field.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.CameraPosePtr> ___value__ { set => __instance.__value__ = value; }
    
    /// <summary>
    /// The concrete wrapper declares its own __instance that hides this one, so code in that class
    /// must name base.__instance to reach this field.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.ListAddValue<global::Beyond.Gameplay.Core.CameraPosePtr> __instance { get => __realInstance; set => __realInstance = value; }
    
    #nullable disable
    /// <summary>
    /// Reads a ListAddValue&lt;CameraPosePtr&gt; by reading this abstract wrapper, union header
    /// included, and unwrapping it; a null wrapper gives a null action.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_CameraPosePtr_Formatter
        : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListAddValue<global::Beyond.Gameplay.Core.CameraPosePtr>>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListAddValue<global::Beyond.Gameplay.Core.CameraPosePtr> value)
        {
            global::Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack wrapper = null;
            reader.ReadValue(ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter 
        : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack>
    {
        /// <summary>
        /// Pairs the one concrete wrapper type with tag 0, the same pairing as the union attribute
        /// on the class.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag
            = new global::System.Collections.Generic.Dictionary<global::System.Type, ushort>()
            {
                {typeof(global::Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPack), 0},
            };

        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack value)
        {
            // A null union header gives null; tag 0 is read by the concrete wrapper, reusing the
            // caller's instance when one is passed in.
            if (!reader.TryReadUnionHeader(out ushort tag)) { value = null; return; }
            // Any tag other than 0 has no matching case and throws, naming this abstract type.
            if (tag != 0) MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(global::Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack));
            // A passed wrapper is reused only if it already has the concrete type; otherwise the
            // cast gives null and the concrete Deserialize creates a new one.
            var wrapper = value as global::Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPack;
            global::Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper;
        }
    }
    
    static Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack()
    {
    }
    
    protected Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack()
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
    public void InitInstance(global::Beyond.Gameplay.Actions.ListAddValue<global::Beyond.Gameplay.Core.CameraPosePtr> instance)
    {
        if (instance == null) return;
        __instance = instance;
    }
    public global::Beyond.Gameplay.Actions.ListAddValue<global::Beyond.Gameplay.Core.CameraPosePtr> GetValue()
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
        if (MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack>()) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter());
        // The action-type formatter is skipped when the concrete wrapper type already has a
        // formatter; it is named through the concrete class, which inherits the nested type.
        if (MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPack>()) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPack.Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_CameraPosePtr_Formatter());
    }
}

/// <summary>
/// Concrete union case for tag 0; since InitInstance assigns its ListAddValueCameraPosePtr to the
/// base field, that type is a ListAddValue&lt;CameraPosePtr&gt;.
/// </summary>
public class Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPack
    : global::Beyond_Gameplay_Actions_ListAddValue_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Reads a ListAddValueCameraPosePtr by reading the concrete wrapper and unwrapping it; a null
    /// wrapper gives null.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListAddValueCameraPosePtrFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListAddValueCameraPosePtr>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListAddValueCameraPosePtr value)
        {
            global::Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPack wrapper = null;
            reader.ReadValue(ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    #nullable disable
    private global::Beyond.Gameplay.Actions.ListAddValueCameraPosePtr __realInstance;
    private static bool s_init;

    /// <summary>
    /// Hides the base __instance with the narrower action type; its setter touches only this
    /// class's field, which is why InitInstance sets the base one as well.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.ListAddValueCameraPosePtr __instance { get => __realInstance; set => __realInstance = value; }
    #nullable restore
    static Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPack()
    {
    }
    
    public Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPack()
    {
    }
    
    public static bool EmptyInit()
    {
        return false;
    }
    
    public static void RegisterFormat()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListAddValueCameraPosePtr instance)
    {
        if (instance == null) return;
        __instance = instance;
        // Without this the base field stays null and the ___list__ and ___value__ setters used
        // while reading would throw.
        base.__instance = instance;
    }
    public global::Beyond.Gameplay.Actions.ListAddValueCameraPosePtr GetValue()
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
        if (MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPack>()) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPack.Beyond_Gameplay_Actions_ListAddValueCameraPosePtrFormatter());
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPack value)
    {
        // Keeps an existing wrapper and its action, and reads the list and value members into the
        // action (a null object header gives null).
        value ??= new global::Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPack();
        // This has to come before DeserializePackable, because the member setters write through
        // base.__instance, which InitInstance sets here along with the derived field.
        value.InitInstance(value.GetValue() ?? new global::Beyond.Gameplay.Actions.ListAddValueCameraPosePtr());
        reader.DeserializePackable(ref value);
    }
    
    [global::MemoryPack.Internal.PreserveAttribute]
    #nullable disable
    private sealed class Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPackFormatter
        : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPack>
    {
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPack value)
        {
            // Forwards to the static Deserialize so both ways in share the same reuse and attach
            // steps.
            global::Beyond_Gameplay_Actions_ListAddValueCameraPosePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    
    #nullable disable
}
