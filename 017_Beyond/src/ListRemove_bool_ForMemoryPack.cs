/*
 * Reads ListRemove<bool> actions from MemoryPack data through wrapper classes. The formatter for
 * ListRemove<bool> reads a union tag, accepts only tag 0, and passes the record to the
 * ListRemoveBool formatter. That formatter puts the caller's existing action into a new wrapper
 * and calls the wrapper's static Deserialize. The static Deserialize reads the object header,
 * creates an action only when none was supplied, and reads the list and then the value into it, so
 * an action passed in is updated in place. The wrapper's __realInstance field carries the action
 * between these steps.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using Beyond.Gameplay.Condition;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Event.SimpleEvent;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;

/// <summary>
/// Beyond.Gameplay.Actions.ListRemove`1[System.Boolean]
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListRemoveBoolForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListRemove_bool_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack , Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Formatter for the generic action type: it returns null on a null union header and otherwise
    /// gives back the ListRemoveBool that the inner formatter built or updated.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListRemove_bool_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListRemove<bool>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListRemove<bool> value)
        {
            // A ListRemove<bool> slot holds a union: tag 0 is ListRemoveBool, read by its own formatter.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                // A null union header means the slot held no action, so the result is null
                // whatever value came in.
                value = null;
                return;
            }
            // The union attribute declares only tag 0, so any other tag throws instead of being
            // skipped.
            if (tag != 0)
            {
                MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond.Gameplay.Actions.ListRemove<bool>));
            }
            // If the existing action is a ListRemoveBool, it is passed in so the inner formatter
            // fills that object; any other type casts to null, and a new action is created.
            var node = value as Beyond.Gameplay.Actions.ListRemoveBool;
            // The inner formatter replaces node: it may be the same action, a new one, or null
            // when the record's object header is null.
            new Beyond_Gameplay_Actions_ListRemoveBoolForMemoryPack.Beyond_Gameplay_Actions_ListRemoveBoolFormatter().Deserialize(ref reader, ref node);
            value = node;
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListRemove_bool_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemove_bool_ForMemoryPack>
    {
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
        };
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemove_bool_ForMemoryPack? value)
        {
            // Forwards to the union's static Deserialize for this wrapper type.
            Beyond_Gameplay_Actions_ListRemove_bool_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    /// <summary>
    /// 使用可以局部更新的类接受原始的类
    /// </summary>
    protected Beyond.Gameplay.Actions.ListRemove<bool> __instance
    {
        get
        {
            return null;
        }
        set
        {  
        }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<bool>> ___list__
    {
        set
        {
        }
    }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<bool> ___value__
    {
        set
        {
        }
    }  
    private static bool s_init;
    static Beyond_Gameplay_Actions_ListRemove_bool_ForMemoryPack()
    {
    }
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemove`1[System.Boolean]
    /// </summary>
    protected Beyond_Gameplay_Actions_ListRemove_bool_ForMemoryPack()
    {
    }
    /// <summary>
    /// Ignore
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }
    public static void RegisterFormat()
    {
    }
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemove`1[System.Boolean]
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListRemove<bool> instance)
    {  
        // Stores the action that the wrapper fills; GetValue returns null, so the formatters read
        // the result through this field.
        this.__realInstance = instance;
    }
    private Beyond.Gameplay.Actions.ListRemove<bool> __realInstance;
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemove`1[System.Boolean]
    /// </summary>
    public Beyond.Gameplay.Actions.ListRemove<bool> GetValue()
    {
        return null;
    }
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemove`1[System.Boolean]
    /// </summary>
    public static bool Init()
    {
        return false;
    }
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemove`1[System.Boolean]
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
    }
}

/// <summary>
/// Beyond.Gameplay.Actions.ListRemoveBool
/// </summary>
public class Beyond_Gameplay_Actions_ListRemoveBoolForMemoryPack : Beyond_Gameplay_Actions_ListRemove_bool_ForMemoryPack
, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
, IMemoryPackable<Beyond_Gameplay_Actions_ListRemoveBoolForMemoryPack>
, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_ListRemoveBoolFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListRemoveBool>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListRemoveBool value)
        {
            // A fresh wrapper is made on each call, holding the caller's action so that its fields
            // are updated in place.
            var wrapper = new Beyond_Gameplay_Actions_ListRemoveBoolForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_ListRemoveBoolForMemoryPack.Deserialize(ref reader, ref wrapper);
            // When the object header is null, Deserialize sets the wrapper to null, so value
            // becomes null through the null-conditional access.
            value = wrapper?.__realInstance;
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListRemoveBoolForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveBoolForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveBoolForMemoryPack? value)
        {
            Beyond_Gameplay_Actions_ListRemoveBoolForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    /// <summary>
    /// 使用可以局部更新的类接受原始的类
    /// </summary>
    protected new Beyond.Gameplay.Actions.ListRemoveBool __instance
    {
        get
        {
            return null;
        }
        set
        {  
        }
    }
    private static bool s_init;
    static Beyond_Gameplay_Actions_ListRemoveBoolForMemoryPack()
    {
    }
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemoveBool
    /// </summary>
    public Beyond_Gameplay_Actions_ListRemoveBoolForMemoryPack()
    {
    }
    /// <summary>
    /// Ignore
    /// </summary>
    public static new bool EmptyInit()
    {
        return true;
    }
    public static new void RegisterFormat()
    {
    }
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemoveBool
    /// </summary>
    public new void InitInstance(Beyond.Gameplay.Actions.ListRemoveBool instance)
    {  
        this.__realInstance = instance;
    }
    private Beyond.Gameplay.Actions.ListRemoveBool __realInstance;
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemoveBool
    /// </summary>
    public new Beyond.Gameplay.Actions.ListRemoveBool GetValue()
    {
        return null;
    }
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemoveBool
    /// </summary>
    public new static bool Init()
    {
        return false;
    }
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemoveBool
    /// </summary>
    [Preserve]
    new public static void RegisterFormatter()
    {
    }
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemoveBool
    /// </summary>
    [Preserve]
    new public static  void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveBoolForMemoryPack? value)
    {
        // A null object header yields a null wrapper, and nothing further is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListRemoveBoolForMemoryPack();
        // An action already attached to the wrapper is kept; a new one is made only when the
        // formatter passed null.
        value.__realInstance ??= new Beyond.Gameplay.Actions.ListRemoveBool();
        // The members' setters drop what they get, so the node takes the values itself: list, then value.
        if (count > 0) value.__realInstance.___list__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<bool>>>();
        // The member count gates each read: with a count of 1, only the list is read and the value
        // keeps what the action already held; with 0, neither is read.
        if (count > 1) value.__realInstance.___value__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<bool>>();
    }
}
