/*
 * Reads a LevelScriptPtrToString node through a wrapper that owns it: the constructor binds a
 * fresh node, the static Deserialize fills its _value, and two nested formatters route reads of
 * the node type or the wrapper type into that Deserialize.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine.Scripting;
using Beyond.Gameplay.Actions;
using UnityEngine;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a LevelScriptPtrToString node, union variant 20 of the PureGetter&lt;string&gt; wrapper: after the object header
/// come its one member, put on the node's _value in that order; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_LevelScriptPtrToStringForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelScriptPtrToStringForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.LevelScriptPtrToString __realInstance;
    protected new Beyond.Gameplay.Actions.LevelScriptPtrToString __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    /// <summary>
    /// Binding a node here means a wrapper made by Deserialize already has one, so a zero member
    /// count still yields a node.
    /// </summary>
    public Beyond_Gameplay_Actions_LevelScriptPtrToStringForMemoryPack()
    {
        InitInstance(new Beyond.Gameplay.Actions.LevelScriptPtrToString());
    }

    /// <summary>
    /// First use of the type registers only the wrapper formatter, and RegisterFormatter skips it
    /// when one is already registered.
    /// </summary>
    static Beyond_Gameplay_Actions_LevelScriptPtrToStringForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.LevelScriptPtrToString instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.LevelScriptPtrToString GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelScriptPtrToStringFormatter());
    }

    /// <summary>
    /// s_init limits this path to one node-formatter registration; the return is true after every
    /// call, so it does not tell a first call from a repeat.
    /// </summary>
    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_LevelScriptPtrToStringForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelScriptPtrToStringForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelScriptPtrToStringForMemoryPack value)
    {
        // No object header means a null object was written, so the caller gets null.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A passed-in wrapper is reused with its node.
        value ??= new Beyond_Gameplay_Actions_LevelScriptPtrToStringForMemoryPack();
        if (count > 0)
        {
            // When count is 1 or more, a fresh Param is read and becomes the node's _value; with
            // count 0, _value stays as the constructor's node had it.
            var ____value = new Beyond.Gameplay.Actions.Param<LevelScriptPtr>();
            reader.ReadValue(ref ____value);
            value.__instance._value = ____value;
        }
    }

    public class Beyond_Gameplay_Actions_LevelScriptPtrToStringFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.LevelScriptPtrToString>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.LevelScriptPtrToString value)
        {
            // Starting from null makes Deserialize build a new wrapper and node, so the caller's
            // value is replaced, not refilled, and a null header leaves value null.
            Beyond_Gameplay_Actions_LevelScriptPtrToStringForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_LevelScriptPtrToStringForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_LevelScriptPtrToStringForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelScriptPtrToStringForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelScriptPtrToStringForMemoryPack value)
        {
            // A wrapper handed in here keeps its existing node, which Deserialize fills in place.
            Beyond_Gameplay_Actions_LevelScriptPtrToStringForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
