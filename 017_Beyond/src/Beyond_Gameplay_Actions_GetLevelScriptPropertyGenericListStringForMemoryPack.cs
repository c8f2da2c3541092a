/*
 * Reads a GetLevelScriptPropertyGenericListString node from a MemoryPack stream through a wrapper
 * that binds the node at its own level and at the generic base level. The static constructor
 * registers a formatter for the wrapper and, through Init, one for the node type. Both formatters
 * end in the static Deserialize, which reads the object header and then the path and target Params
 * onto the bound node. The node formatter binds the caller's node first, so an existing node is
 * reused.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Wrapper of GetLevelScriptPropertyGenericListString, union tag 0 of its generic base: reads the path and the target level script.
/// </summary>
public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack : Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_string__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Node typed as the closed class; GetValue and the __instance getter both return it.
    /// </summary>
    private GetLevelScriptPropertyGenericListString __realInstance;

    /// <summary>
    /// This setter stores the node only at this level; InitInstance also passes it to the base,
    /// whose member setters fill it.
    /// </summary>
    protected new GetLevelScriptPropertyGenericListString __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>
    /// Set by the first Init call, so the node formatter is registered only once.
    /// </summary>
    private static bool s_init;

    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack()
    {
        // Runs before the class is first used, so both formatters are registered before any read
        // through them.
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack()
    {
    }

    /// <summary>
    /// Binds the node at this level and at the levels below, whose setters fill its fields.
    /// </summary>
    public void InitInstance(GetLevelScriptPropertyGenericListString instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new GetLevelScriptPropertyGenericListString GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringFormatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        // The flag is raised before registering, so a reentrant Init returns at once.
        s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // A wrapper formatter already registered is kept; Init runs in either case.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPackFormatter());
        }
        Init();
    }

    /// <summary>
    /// Reads the object header and then the members, base level first, in ordinal name order; a
    /// shorter record leaves the members it lacks as they are.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            // A null-object header makes the result null, which the node formatter passes on as a
            // null node.
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack();
        // A wrapper that already holds a node keeps it; only an unbound wrapper gets a new node.
        value.InitInstance(value.GetValue() ?? new GetLevelScriptPropertyGenericListString());
        // ReadValue<T>() builds fresh Params rather than filling the node's old ones; with a count
        // of 1 only the path is read and the target is left as it was.
        if (count > 0) value.___path__ = reader.ReadValue<Param<string>>();
        if (count > 1) value.___target__ = reader.ReadValue<Param<Beyond.Gameplay.Core.LevelScriptPtr>>();
    }

    /// <summary>Formatter of <see cref="GetLevelScriptPropertyGenericListString"/>: reads it through this wrapper.</summary>
    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringFormatter : MemoryPackFormatter<GetLevelScriptPropertyGenericListString>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetLevelScriptPropertyGenericListString value)
        {
            var wrapper = new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack();
            // A null node leaves the wrapper unbound, so Deserialize makes the node.
            if (value != null)
            {
                wrapper.InitInstance(value);
            }
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack value)
        {
            // Reading the wrapper type itself goes straight to the shared Deserialize.
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
