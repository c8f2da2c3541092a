/*
 * Lets MemoryPack read a three-value string-format node through a wrapper object that owns the
 * node. The static constructor registers the wrapper formatter, and Init registers, once, a
 * formatter for the node type. Both formatters reach the static Deserialize, which reads the
 * header, makes or reuses the wrapper and copies four string parameters onto the node: _format
 * first, then _valueA, _valueB and _valueC. GetValue returns the node.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a StringFormat3 node, union variant 32 of the PureGetter&lt;string&gt; wrapper: after the object header
/// come its 4 members, put on the node's _format, _valueA, _valueB, _valueC in that order; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_StringFormat3ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_StringFormat3ForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing store of the hiding __instance property, typed as the concrete node so its four
    /// fields can be written.
    /// </summary>
    private Beyond.Gameplay.Actions.StringFormat3 __realInstance;
    protected new Beyond.Gameplay.Actions.StringFormat3 __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// First Init call sets it and registers the node formatter; later calls only return true.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_StringFormat3ForMemoryPack()
    {
        // A new node per wrapper gives Deserialize a target even when no members are read.
        InitInstance(new Beyond.Gameplay.Actions.StringFormat3());
    }

    static Beyond_Gameplay_Actions_StringFormat3ForMemoryPack()
    {
        // Runs before the type's first use; RegisterFormatter skips registration if a formatter
        // already exists.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.StringFormat3 instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.StringFormat3 GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Registers with no existence check, so only Init's flag keeps it to a single
        // registration.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StringFormat3Formatter());
    }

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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_StringFormat3ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StringFormat3ForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StringFormat3ForMemoryPack value)
    {
        // A null header makes the result null and no member is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Reuses a caller's wrapper, overwriting its node's fields; builds a new one only when
        // given null.
        value ??= new Beyond_Gameplay_Actions_StringFormat3ForMemoryPack();
        // Only count > 0 is checked, so a count of 1 still reads all four members; count 0 leaves
        // all four as constructed.
        if (count > 0)
        {
            // Here the format comes first, before A, B and C, the reverse of the two-value node,
            // where it is read last; the order must match the stream.
            var ____format = new Beyond.Gameplay.Actions.Param<string>();
            reader.ReadValue(ref ____format);
            value.__instance._format = ____format;
            var ____valueA = new Beyond.Gameplay.Actions.Param<string>();
            reader.ReadValue(ref ____valueA);
            value.__instance._valueA = ____valueA;
            var ____valueB = new Beyond.Gameplay.Actions.Param<string>();
            reader.ReadValue(ref ____valueB);
            value.__instance._valueB = ____valueB;
            // The last of four consecutive reads; dropping or reordering any step shifts every
            // later value.
            var ____valueC = new Beyond.Gameplay.Actions.Param<string>();
            reader.ReadValue(ref ____valueC);
            value.__instance._valueC = ____valueC;
        }
    }

    public class Beyond_Gameplay_Actions_StringFormat3Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.StringFormat3>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.StringFormat3 value)
        {
            // Starting from null makes Deserialize build a new wrapper and node, so a node passed
            // in by the caller is replaced.
            Beyond_Gameplay_Actions_StringFormat3ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_StringFormat3ForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null for a null header; otherwise the node with all four strings.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_StringFormat3ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_StringFormat3ForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StringFormat3ForMemoryPack value)
        {
            // Passes the caller's wrapper by reference so an existing one is reused.
            Beyond_Gameplay_Actions_StringFormat3ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
