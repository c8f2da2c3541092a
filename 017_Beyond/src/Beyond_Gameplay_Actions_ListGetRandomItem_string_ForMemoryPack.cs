using System;
using System.Collections.Generic;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a ListGetRandomItem&lt;String&gt; node (written after its siblings of the same family
/// with another type argument): the data holds a union tag ahead of the node, and tag 0 is the one case,
/// the ListGetRandomItemString wrapper. The member setters forward into the node held here.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetRandomItemStringForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListGetRandomItem_string_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.ListGetRandomItem<string> __realInstance;
    private static bool s_init;

    protected new global::Beyond.Gameplay.Actions.ListGetRandomItem<string> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<string>> ___list__
    {
        set
        {
            if (__realInstance != null)
                __realInstance._list = value;
        }
    }

    static Beyond_Gameplay_Actions_ListGetRandomItem_string_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListGetRandomItem_string_ForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetRandomItem_string_Formatter());
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListGetRandomItem<string> instance)
    {
        __instance = instance;
    }

    public new global::Beyond.Gameplay.Actions.ListGetRandomItem<string> GetValue()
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetRandomItem_string_ForMemoryPackFormatter());
        Init();
    }

    /// <summary>
    /// Reads a ListGetRandomItem&lt;String&gt; slot through the union wrapper: a ListGetRandomItemString passed in is filled in place by
    /// the tag 0 case; the result is the node that case holds (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_ListGetRandomItem_string_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetRandomItem<string>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListGetRandomItem<string> value)
        {
            Beyond_Gameplay_Actions_ListGetRandomItem_string_ForMemoryPack wrapper = null;
            if (value is global::Beyond.Gameplay.Actions.ListGetRandomItemString node)
            {
                var case0 = new Beyond_Gameplay_Actions_ListGetRandomItemStringForMemoryPack();
                case0.InitInstance(node);
                wrapper = case0;
            }
            new Beyond_Gameplay_Actions_ListGetRandomItem_string_ForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetRandomItem_string_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetRandomItem_string_ForMemoryPack>
    {
        /// <summary>
        /// Must match the MemoryPackUnion attribute: the one case under tag 0.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            { typeof(Beyond_Gameplay_Actions_ListGetRandomItemStringForMemoryPack), 0 },
        };

        /// <summary>
        /// Reads the union header, then the case its tag names (a wrapper of that type passed in is
        /// filled in place). A null header gives a null wrapper.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetRandomItem_string_ForMemoryPack value)
        {
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    var case0 = value as Beyond_Gameplay_Actions_ListGetRandomItemStringForMemoryPack;
                    Beyond_Gameplay_Actions_ListGetRandomItemStringForMemoryPack.Deserialize(ref reader, ref case0);
                    value = case0;
                    break;
                default:
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListGetRandomItem_string_ForMemoryPack));
                    break;
            }
        }
    }
}
