/*
 * Reads a ListAppendString action through a wrapper that derives from the ListAppend<string>
 * wrapper, and registers the MemoryPack formatters for it. The static constructor calls
 * RegisterFormatter, which registers the wrapper's formatter if none exists, then calls Init,
 * which registers the ListAppendString formatter once under the s_init flag. Both formatters end
 * in the static Deserialize, which reads the object header and then up to two list members onto
 * the node that the wrapper holds.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Wrapper of ListAppendString, union tag 0 of its generic base: reads the two lists it joins.
/// </summary>
public class Beyond_Gameplay_Actions_ListAppendStringForMemoryPack : Beyond_Gameplay_Actions_ListAppend_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListAppendStringForMemoryPack>, IMemoryPackFormatterRegister
{
    private ListAppendString __realInstance;

    /// <summary>
    /// Hides the base's __instance and stores into __realInstance, so GetValue returns the node
    /// bound at this level.
    /// </summary>
    protected new ListAppendString __instance { get => __realInstance; set => __realInstance = value; }

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListAppendStringForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_ListAppendStringForMemoryPack()
    {
    }

    /// <summary>
    /// Binds the node at this level and at the levels below, whose setters fill its fields.
    /// </summary>
    public void InitInstance(ListAppendString instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new ListAppendString GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // This method has no guard of its own; Init's s_init check is what limits it to one call.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAppendStringFormatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        // The flag is set before registering, so a call that re-enters Init returns without
        // registering a second time.
        s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListAppendStringForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAppendStringForMemoryPackFormatter());
        }
        // Init always returns true, and it registers the ListAppendString formatter only the first
        // time it runs.
        Init();
    }

    /// <summary>
    /// Reads the object header and then the members, base level first, in ordinal name order; a
    /// shorter record leaves the members it lacks as they are.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendStringForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListAppendStringForMemoryPack();
        // Keeps a node that is already bound, or else makes a new one, and binds it again so the
        // base levels refer to the same node.
        value.InitInstance(value.GetValue() ?? new ListAppendString());
        // The count bounds the reads: with a count of 1, only listA is read and listB is left
        // unchanged.
        if (count > 0) value.___listA__ = reader.ReadValue<Param<List<string>>>();
        if (count > 1) value.___listB__ = reader.ReadValue<Param<List<string>>>();
    }

    /// <summary>Formatter of <see cref="ListAppendString"/>: reads it through this wrapper.</summary>
    public class Beyond_Gameplay_Actions_ListAppendStringFormatter : MemoryPackFormatter<ListAppendString>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAppendString value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListAppendStringForMemoryPack();
            if (value != null)
            {
                // Binds the caller's node, so that node is filled in place instead of being
                // replaced.
                wrapper.InitInstance(value);
            }
            Beyond_Gameplay_Actions_ListAppendStringForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The null-conditional covers a null header, where Deserialize set the wrapper to
            // null, so value becomes null.
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListAppendStringForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppendStringForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendStringForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListAppendStringForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
