/*
 * Turns MemoryPack data into a GetLevelScriptPropertyGeneric<List<string>> node through a wrapper
 * that holds the node and forwards member setters into it. The static constructor calls
 * RegisterFormatter, which registers the wrapper-type formatter if it is missing and then calls
 * Init, which registers the node-type formatter once. On reading, the node formatter passes a null
 * wrapper to the static Deserialize, which reads the union tag and hands the rest to the concrete
 * case wrapper. It then takes the node out of that wrapper. The path and target setters write into
 * the held node, so InitInstance must bind a node before either is set.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a GetLevelScriptPropertyGeneric&lt;List&lt;string&gt;&gt;.
/// Union tag 0 is its one concrete case, Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack; a null union header reads as null.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_string__ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private GetLevelScriptPropertyGeneric<List<string>> __realInstance;

    /// <summary>
    /// Hides the base member of the same name, so code in this class sees __realInstance. The base
    /// keeps its own binding, which is why InitInstance binds both.
    /// </summary>
    protected new GetLevelScriptPropertyGeneric<List<string>> __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>
    /// Guards Init so the node-type formatter is registered at most once per process.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Write-only, with no null check: setting it before InitInstance dereferences a null node.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<string> ___path__ { set => __instance._path = value; }

    [MemoryPackAllowSerialize]
    public Param<Beyond.Gameplay.Core.LevelScriptPtr> ___target__ { set => __instance._target = value; }

    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_string__ForMemoryPack()
    {
        // Runs once, before the first use of this type, so touching the class registers both
        // formatters.
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_string__ForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_string__Formatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        // The flag is set before RegisterFormat, so a call that re-enters Init returns at once and
        // does not register twice.
        s_init = true;
        RegisterFormat();
        return true;
    }

    /// <summary>
    /// Binds the node at this level and at the level below, so the setters of both levels fill it.
    /// </summary>
    public void InitInstance(GetLevelScriptPropertyGeneric<List<string>> instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new GetLevelScriptPropertyGeneric<List<string>> GetValue()
    {
        // Same field as __realInstance, reached through the hiding property.
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // Keeps repeat calls from adding a second wrapper-type formatter. Init still runs every
        // time and relies on its own flag.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_string__ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_string__ForMemoryPackFormatter());
        }
        Init();
    }

    /// <summary>
    /// Reads the union header and hands tag 0 to Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack; any other tag throws.
    /// </summary>
    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_string__ForMemoryPack value)
    {
        if (!reader.TryReadUnionHeader(out ushort tag))
        {
            // A null union header yields a null wrapper, and nothing more is read.
            value = null;
            return;
        }
        switch (tag)
        {
            case 0:
                // If the value passed in is null or of another type, the cast gives null and the
                // concrete reader gets nothing to fill.
                var __case0 = value as Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack;
                Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack.Deserialize(ref reader, ref __case0);
                value = __case0;
                break;
            default:
                MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_string__ForMemoryPack));
                break;
        }
    }

    /// <summary>
    /// Reads a GetLevelScriptPropertyGeneric&lt;List&lt;string&gt;&gt; slot: the concrete node's wrapper reads it, and the
    /// slot gets the node that wrapper built (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_string__Formatter : MemoryPackFormatter<GetLevelScriptPropertyGeneric<List<string>>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetLevelScriptPropertyGeneric<List<string>> value)
        {
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_string__ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_string__ForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The cast plus ?. turns a null wrapper into a null slot. GetValue is the concrete
            // wrapper's own member, not this class's.
            value = (wrapper as Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack)?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_string__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_string__ForMemoryPack>
    {
        /// <summary>
        /// Wrapper type to union tag; it must match the MemoryPackUnion attribute above.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>
        {
            { typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListStringForMemoryPack), 0 },
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_string__ForMemoryPack value)
        {
            // Delegates to the static reader, so both formatters share one read path and one tag
            // check.
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_string__ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
