/*
 * Reads a WhileAction from MemoryPack data into an existing or new instance through this wrapper.
 * The public formatter for WhileAction supplies a fresh action when the caller gives none, then
 * calls the static Deserialize, which runs the private wrapper formatter. That formatter reads the
 * object header and then the condition and doID members, storing each value directly on the
 * wrapped action through write-only setters. The static constructor registers the wrapper
 * formatter, and Init registers the WhileAction formatter once.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using Beyond;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_Actions_WhileActionForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_WhileActionForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_WhileActionFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.WhileAction>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.WhileAction value)
        {
            var wrapper = new Beyond_Gameplay_Actions_WhileActionForMemoryPack();
            // The action is created here, not in the inner formatter, because the inner formatter
            // keeps whatever instance a non-null wrapper already holds.
            wrapper.InitInstance(value ?? new Beyond.Gameplay.Actions.WhileAction());
            // Goes through the static entry point, which builds a new private formatter for each
            // call.
            Beyond_Gameplay_Actions_WhileActionForMemoryPack.Deserialize(ref reader, ref wrapper);
            // value becomes null when the data held a null object, because the inner formatter
            // then clears the wrapper.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<bool> ___condition__
    {
        set => this.__instance.condition = value;
    }

    /// <summary>
    /// doID is a plain int stored on the action's doID field without a Param wrapper.
    /// </summary>
    public int ___doID__
    {
        set => this.__instance.doID = value;
    }

    private Beyond.Gameplay.Actions.WhileAction __realInstance;

    protected Beyond.Gameplay.Actions.WhileAction __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            this.__realInstance = value;
            // Assigning both keeps the base wrapper and this wrapper on the same WhileAction.
            this.__base = value;
        }
    }
    public void InitInstance(Beyond.Gameplay.Actions.WhileAction instance)
    {
        this.__instance = instance;
    }

    public Beyond.Gameplay.Actions.WhileAction GetValue()
    {
        return this.__instance;
    }

    public Beyond_Gameplay_Actions_WhileActionForMemoryPack() :base(){
    }

    static Beyond_Gameplay_Actions_WhileActionForMemoryPack()
    {
        RegisterFormatter();
    }

    static bool s_init = false;

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_WhileActionForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_WhileActionForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WhileActionForMemoryPack value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            // A new action is created only together with a new wrapper; an existing wrapper's
            // instance is used as it is.
            if (value == null)
            {
                value = new Beyond_Gameplay_Actions_WhileActionForMemoryPack();
                value.InitInstance(new Beyond.Gameplay.Actions.WhileAction());
            }
            // With count 1 only the condition is read; doID keeps its existing value unless count
            // is at least 2.
            if (count > 0) value.___condition__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<bool>>();
            if (count > 1) value.___doID__ = reader.ReadValue<int>();
        }
    }
    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        if(MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.WhileAction>())
        {
            return;
        }
        // The registered formatter is the nested public one, so requests for WhileAction are
        // routed through this wrapper.
        MemoryPackFormatterProvider.Register<Beyond.Gameplay.Actions.WhileAction>(new Beyond_Gameplay_Actions_WhileActionForMemoryPack.Beyond_Gameplay_Actions_WhileActionFormatter());
    }

    public static bool Init()
    {
        if(Beyond_Gameplay_Actions_WhileActionForMemoryPack.s_init)
        {
            return false;
        }
        // The flag is set before registration, so a repeat call returns false without checking the
        // provider again.
        Beyond_Gameplay_Actions_WhileActionForMemoryPack.s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        var formatter = (MemoryPackFormatter<Beyond_Gameplay_Actions_WhileActionForMemoryPack>)(new Beyond_Gameplay_Actions_WhileActionForMemoryPack.Beyond_Gameplay_Actions_WhileActionForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_WhileActionForMemoryPack>(formatter);
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WhileActionForMemoryPack value)
    {
        var formatter = (MemoryPackFormatter<Beyond_Gameplay_Actions_WhileActionForMemoryPack>)(new Beyond_Gameplay_Actions_WhileActionForMemoryPack.Beyond_Gameplay_Actions_WhileActionForMemoryPackFormatter());
        formatter.Deserialize(ref reader, ref value);
    }

}
