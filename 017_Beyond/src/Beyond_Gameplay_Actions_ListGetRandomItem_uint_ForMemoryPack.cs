using System;
using System.Collections.Generic;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a ListGetRandomItem&lt;uint&gt; node (written after its siblings of the same family
/// with another type argument): the data holds a union tag ahead of the node, and tag 0 is the one case,
/// the ListGetRandomItemUInt wrapper. The member setters forward into the node held here.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetRandomItemUIntForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListGetRandomItem_uint_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_uint_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.ListGetRandomItem<uint> __realInstance;
    private static bool s_init;

    protected new global::Beyond.Gameplay.Actions.ListGetRandomItem<uint> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<uint>> ___list__
    {
        set
        {
            if (__realInstance != null)
                __realInstance._list = value;
        }
    }

    static Beyond_Gameplay_Actions_ListGetRandomItem_uint_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListGetRandomItem_uint_ForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetRandomItem_uint_Formatter());
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListGetRandomItem<uint> instance)
    {
        __instance = instance;
    }

    public new global::Beyond.Gameplay.Actions.ListGetRandomItem<uint> GetValue()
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetRandomItem_uint_ForMemoryPackFormatter());
        Init();
    }

    /// <summary>
    /// Reads a ListGetRandomItem&lt;uint&gt; slot through the union wrapper: a ListGetRandomItemUInt passed in is filled in place by
    /// the tag 0 case; the result is the node that case holds (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_ListGetRandomItem_uint_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetRandomItem<uint>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListGetRandomItem<uint> value)
        {
            Beyond_Gameplay_Actions_ListGetRandomItem_uint_ForMemoryPack wrapper = null;
            if (value is global::Beyond.Gameplay.Actions.ListGetRandomItemUInt node)
            {
                var case0 = new Beyond_Gameplay_Actions_ListGetRandomItemUIntForMemoryPack();
                case0.InitInstance(node);
                wrapper = case0;
            }
            new Beyond_Gameplay_Actions_ListGetRandomItem_uint_ForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetRandomItem_uint_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetRandomItem_uint_ForMemoryPack>
    {
        /// <summary>
        /// Must match the MemoryPackUnion attribute: the one case under tag 0.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            { typeof(Beyond_Gameplay_Actions_ListGetRandomItemUIntForMemoryPack), 0 },
        };

        /// <summary>
        /// Reads the union header, then the case its tag names (a wrapper of that type passed in is
        /// filled in place). A null header gives a null wrapper.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetRandomItem_uint_ForMemoryPack value)
        {
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    var case0 = value as Beyond_Gameplay_Actions_ListGetRandomItemUIntForMemoryPack;
                    Beyond_Gameplay_Actions_ListGetRandomItemUIntForMemoryPack.Deserialize(ref reader, ref case0);
                    value = case0;
                    break;
                default:
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListGetRandomItem_uint_ForMemoryPack));
                    break;
            }
        }
    }
}
