using System;
using System.Collections.Generic;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a Getter&lt;bool&gt; node (written after its sibling of the same family
/// for Getter&lt;uint&gt;): the data holds a union tag ahead of the node, and tag 0 is the one case, the
/// CheckPerformanceReady wrapper (the one Getter&lt;bool&gt; node of the first commit). The member setters
/// forward into the node held here.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_Getter_bool_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.Getter<bool> __realInstance;
    private static bool s_init;

    protected new global::Beyond.Gameplay.Actions.Getter<bool> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<bool> ___value__
    {
        set
        {
            if (__realInstance != null)
                __realInstance._value = value;
        }
    }

    static Beyond_Gameplay_Actions_Getter_bool_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_Getter_bool_ForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Getter_bool_Formatter());
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.Getter<bool> instance)
    {
        __instance = instance;
    }

    public new global::Beyond.Gameplay.Actions.Getter<bool> GetValue()
    {
        return __instance;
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

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Getter_bool_ForMemoryPackFormatter());
        Init();
    }

    /// <summary>
    /// Reads a Getter&lt;bool&gt; slot through the union wrapper: a CheckPerformanceReady passed in is filled in place by
    /// the tag 0 case; the result is the node that case holds, through the case's own GetValue, since the
    /// CheckPerformanceReady wrapper keeps its node in its own field (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_Getter_bool_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.Getter<bool>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.Getter<bool> value)
        {
            Beyond_Gameplay_Actions_Getter_bool_ForMemoryPack wrapper = null;
            if (value is global::Beyond.Gameplay.Actions.CheckPerformanceReady node)
            {
                var case0 = new Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPack();
                case0.InitInstance(node);
                wrapper = case0;
            }
            new Beyond_Gameplay_Actions_Getter_bool_ForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            value = (global::Beyond.Gameplay.Actions.Getter<bool>)WrapperUnionTable.Unwrap(wrapper);
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Getter_bool_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Getter_bool_ForMemoryPack>
    {
        /// <summary>
        /// Must match the MemoryPackUnion attribute: the one case under tag 0.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            { typeof(Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPack), 0 },
        };

        /// <summary>
        /// Reads the union header, then the case its tag names (a wrapper of that type passed in is
        /// filled in place). A null header gives a null wrapper.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Getter_bool_ForMemoryPack value)
        {
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    var case0 = value as Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPack;
                    Beyond_Gameplay_Actions_CheckPerformanceReadyForMemoryPack.Deserialize(ref reader, ref case0);
                    value = case0;
                    break;
                default:
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_Getter_bool_ForMemoryPack));
                    break;
            }
        }
    }
}
