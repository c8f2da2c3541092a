/*
 * Reads a GetInteractivePropertyListBuff node from MemoryPack data through a wrapper. The static
 * constructor registers the wrapper formatter and, through Init, the node formatter, and both
 * formatters end in the static Deserialize. That method binds a node, reusing one already bound,
 * and fills its two members in a fixed order up to the header count.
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
/// Reads a GetInteractivePropertyListBuff node, tag 0 of the GetInteractiveProperty&lt;List&lt;BuffPtr&gt;&gt; wrapper: after its object header come the members the wrapper levels declare
/// (___entity__, ___key__), each put on the node; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_GetInteractivePropertyListBuffForMemoryPack : global::Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private GetInteractivePropertyListBuff __realInstance;

    /// <summary>
    /// Setting this also hands the node to the base InitInstance, so the base level refers to the
    /// same node that GetValue returns.
    /// </summary>
    protected new GetInteractivePropertyListBuff __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            base.InitInstance(value);
        }
    }

    /// <summary>
    /// Lets Init register the node formatter only on its first call.
    /// </summary>
    private static bool s_init;

    static Beyond_Gameplay_Actions_GetInteractivePropertyListBuffForMemoryPack()
    {
        // Touching the type once registers both formatters.
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_GetInteractivePropertyListBuffForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetInteractivePropertyListBuffFormatter());
    }

    public new static bool Init()
    {
        // Later calls return at once, so repeated RegisterFormatter calls do not register the node
        // formatter again.
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    public void InitInstance(GetInteractivePropertyListBuff instance)
    {
        __instance = instance;
    }

    public new GetInteractivePropertyListBuff GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // A wrapper formatter that is already registered is kept, not replaced; Init runs either
        // way.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetInteractivePropertyListBuffForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetInteractivePropertyListBuffForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyListBuffForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_GetInteractivePropertyListBuffForMemoryPack();
        // Reuses a node the caller bound, so data is read into that instance; with none, a new
        // node is made, so a count of 0 still gives a non-null node.
        value.InitInstance(value.__realInstance ?? new GetInteractivePropertyListBuff());
        var node = value.__realInstance;
        // Entity is read before key. For example, count 1 reads only ___entity__ and leaves
        // ___key__ as the reused node had it, or as the node constructor set it; swapping the
        // reads would misalign them with the stream.
        if (count > 0) node.___entity__ = reader.ReadValue<Param<EntityPtr>>();
        if (count > 1) node.___key__ = reader.ReadValue<Param<string>>();
    }

    public class Beyond_Gameplay_Actions_GetInteractivePropertyListBuffFormatter : MemoryPackFormatter<GetInteractivePropertyListBuff>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetInteractivePropertyListBuff value)
        {
            var wrapper = new Beyond_Gameplay_Actions_GetInteractivePropertyListBuffForMemoryPack();
            // A null incoming node stays unbound, so Deserialize makes one; a null header sets
            // wrapper to null, and the ?. then gives null.
            if (value != null)
            {
                wrapper.InitInstance(value);
            }
            Beyond_Gameplay_Actions_GetInteractivePropertyListBuffForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetInteractivePropertyListBuffForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractivePropertyListBuffForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyListBuffForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetInteractivePropertyListBuffForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
