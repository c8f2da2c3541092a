/*
 * Loads GetLevelScriptPropertyGenericListBuff nodes from MemoryPack data through a wrapper object
 * that owns the node while it is being filled. The static constructor registers a formatter for
 * the wrapper and then calls Init, which registers a second formatter for the bare node type. Both
 * formatters go through the static Deserialize, which reads the member count and then fills the
 * node the wrapper holds. The node formatter puts the caller's node into the wrapper first, so
 * that node is filled in place.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Reads a GetLevelScriptPropertyGenericListBuff node, tag 0 of the GetLevelScriptPropertyGeneric&lt;List&lt;BuffPtr&gt;&gt; wrapper: after its object header come the members the wrapper levels declare
/// (___path__, ___target__), each put on the node; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPack : global::Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Keeps the node under its closed type; the base class is handed the same object, so the
    /// members it declares write into this node.
    /// </summary>
    private GetLevelScriptPropertyGenericListBuff __realInstance;

    protected new GetLevelScriptPropertyGenericListBuff __instance
    {
        get => __realInstance;
        // Sets both references together, so GetValue and the base always see the same node.
        set
        {
            __realInstance = value;
            base.InitInstance(value);
        }
    }

    /// <summary>
    /// Guards Init, so the node formatter is registered only once even though RegisterFormatter can
    /// run more than once.
    /// </summary>
    private static bool s_init;

    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffFormatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    public void InitInstance(GetLevelScriptPropertyGenericListBuff instance)
    {
        __instance = instance;
    }

    public new GetLevelScriptPropertyGenericListBuff GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // Skips registering the wrapper formatter again on repeated calls; Init still runs, and
        // its own flag stops it from registering twice.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPack();
        // Reuses a node that is already held, such as one passed in by the node formatter, so
        // reading fills it rather than replacing it.
        value.InitInstance(value.__realInstance ?? new GetLevelScriptPropertyGenericListBuff());
        var node = value.__realInstance;
        // The count decides which members are read. A count of 1 reads only _path and leaves
        // _target unchanged. A count of 0 reads neither.
        if (count > 0) node._path = reader.ReadValue<Param<string>>();
        if (count > 1) node._target = reader.ReadValue<Param<LevelScriptPtr>>();
    }

    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffFormatter : MemoryPackFormatter<GetLevelScriptPropertyGenericListBuff>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetLevelScriptPropertyGenericListBuff value)
        {
            var wrapper = new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPack();
            // With no incoming node the wrapper stays empty, and Deserialize then creates a new
            // node.
            if (value != null)
            {
                wrapper.InitInstance(value);
            }
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPack.Deserialize(ref reader, ref wrapper);
            // When the header is null, Deserialize sets wrapper to null, so the caller receives
            // null.
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
