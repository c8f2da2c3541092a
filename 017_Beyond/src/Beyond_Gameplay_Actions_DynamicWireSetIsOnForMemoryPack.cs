/*
 * Decodes a DynamicWireSetIsOn action from MemoryPack data by routing it through this wrapper. A
 * caller asking for the action type reaches the nested public formatter, which wraps the given
 * instance, lets the private wrapper formatter read the object header and fields, and unwraps the
 * result. Decoded values go through write-only properties into the action's _entity and _value
 * fields, in that order. The static constructor registers the wrapper formatter, and Init
 * registers the action formatter at most once per s_init.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using Beyond;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_DynamicWireSetIsOnFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.DynamicWireSetIsOn>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.DynamicWireSetIsOn value)
        {
            var wrapper = new Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPack();
            // Attaches the caller's instance so the data is read into it rather than into a copy;
            // a null instance is replaced further down.
            wrapper.InitInstance(value);
            new Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // The null-conditional handles the case where the inner formatter nulled the wrapper
            // after reading a null object header.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___entity__
    {
        // The wrapper only writes; the entity value is stored directly on the wrapped action.
        set => this.__instance._entity = value;
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<bool> ___value__
    {
        set => this.__instance._value = value;
    }

    private Beyond.Gameplay.Actions.DynamicWireSetIsOn __realInstance;

    protected Beyond.Gameplay.Actions.DynamicWireSetIsOn __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            this.__realInstance = value;
            // Keeps __base aligned with the concrete action, so the base wrapper's own fields are
            // set on the same object.
            this.__base = value;
        }
    }
    public void InitInstance(Beyond.Gameplay.Actions.DynamicWireSetIsOn instance)
    {
        this.__instance = instance;
    }

    public Beyond.Gameplay.Actions.DynamicWireSetIsOn GetValue()
    {
        return this.__instance;
    }

    public Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPack() :base(){
    }

    static Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPack()
    {
        // Registration happens on first use of the class, before Init or RegisterFormat is ever
        // called.
        RegisterFormatter();
    }

    static bool s_init = false;

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPack value)
        {
            // A false result means the payload encodes null, so the wrapper is cleared and nothing
            // else is read.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPack();
            // Keeps an already attached action and builds a new DynamicWireSetIsOn only when
            // GetValue returns null.
            value.InitInstance(value.GetValue() ?? new Beyond.Gameplay.Actions.DynamicWireSetIsOn());
            // Fields are read only up to the written member count: count 0 reads nothing, count 1
            // reads _entity only, and count 2 also reads _value.
            if (count > 0) value.___entity__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
            if (count > 1) value.___value__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<bool>>();
        }
    }
    /// <summary>
    /// Always returns false.
    /// </summary>
    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        // Returns early when a formatter is already registered for DynamicWireSetIsOn, so that
        // formatter is not replaced.
        if(MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.DynamicWireSetIsOn>())
        {
            return;
        }
        MemoryPackFormatterProvider.Register<Beyond.Gameplay.Actions.DynamicWireSetIsOn>(new Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPack.Beyond_Gameplay_Actions_DynamicWireSetIsOnFormatter());
    }

    public static bool Init()
    {
        if(Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPack.s_init)
        {
            return false;
        }
        Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPack.s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        var formatter = (MemoryPackFormatter<Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPack>)(new Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPack.Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPack>(formatter);
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPack value)
    {
        // A new private formatter is built on each call; it holds no state between calls.
        var formatter = (MemoryPackFormatter<Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPack>)(new Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPack.Beyond_Gameplay_Actions_DynamicWireSetIsOnForMemoryPackFormatter());
        formatter.Deserialize(ref reader, ref value);
    }

}
