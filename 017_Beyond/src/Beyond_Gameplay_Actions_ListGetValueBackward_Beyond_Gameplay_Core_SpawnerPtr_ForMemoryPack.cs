using System;
using System.Collections.Generic;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a ListGetValueBackward&lt;SpawnerPtr&gt; node (written after its siblings of the same family
/// with another type argument): the data holds a union tag ahead of the node, and tag 0 is the one case,
/// the ListGetValueBackwardSpawnerPtr wrapper. The member setters forward into the node held here.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetValueBackwardSpawnerPtrForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.ListGetValueBackward<global::Beyond.Gameplay.Core.SpawnerPtr> __realInstance;
    private static bool s_init;

    protected new global::Beyond.Gameplay.Actions.ListGetValueBackward<global::Beyond.Gameplay.Core.SpawnerPtr> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<int> ___indexB__
    {
        set
        {
            var node = __realInstance ?? (this as Beyond_Gameplay_Actions_ListGetValueBackwardSpawnerPtrForMemoryPack)?.GetValue();
            if (node != null)
                node._indexB = value;
        }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.SpawnerPtr>> ___list__
    {
        set
        {
            var node = __realInstance ?? (this as Beyond_Gameplay_Actions_ListGetValueBackwardSpawnerPtrForMemoryPack)?.GetValue();
            if (node != null)
                node._list = value;
        }
    }

    static Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_SpawnerPtr_Formatter());
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListGetValueBackward<global::Beyond.Gameplay.Core.SpawnerPtr> instance)
    {
        __instance = instance;
    }

    public new global::Beyond.Gameplay.Actions.ListGetValueBackward<global::Beyond.Gameplay.Core.SpawnerPtr> GetValue()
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter());
        Init();
    }

    /// <summary>
    /// Reads a ListGetValueBackward&lt;SpawnerPtr&gt; slot through the union wrapper: a ListGetValueBackwardSpawnerPtr passed in is filled in place by
    /// the tag 0 case; the result is the node that case holds (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_SpawnerPtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetValueBackward<global::Beyond.Gameplay.Core.SpawnerPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListGetValueBackward<global::Beyond.Gameplay.Core.SpawnerPtr> value)
        {
            Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack wrapper = null;
            if (value is global::Beyond.Gameplay.Actions.ListGetValueBackwardSpawnerPtr node)
            {
                var case0 = new Beyond_Gameplay_Actions_ListGetValueBackwardSpawnerPtrForMemoryPack();
                case0.InitInstance(node);
                wrapper = case0;
            }
            new Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack>
    {
        /// <summary>
        /// Must match the MemoryPackUnion attribute: the one case under tag 0.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            { typeof(Beyond_Gameplay_Actions_ListGetValueBackwardSpawnerPtrForMemoryPack), 0 },
        };

        /// <summary>
        /// Reads the union header, then the case its tag names through the case's node reader (the node of a
        /// wrapper of that type passed in is filled in place). A null header gives a null wrapper.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack value)
        {
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    var node = (value as Beyond_Gameplay_Actions_ListGetValueBackwardSpawnerPtrForMemoryPack)?.GetValue();
                    new Beyond_Gameplay_Actions_ListGetValueBackwardSpawnerPtrForMemoryPack.Beyond_Gameplay_Actions_ListGetValueBackwardSpawnerPtrFormatter().Deserialize(ref reader, ref node);
                    var case0 = new Beyond_Gameplay_Actions_ListGetValueBackwardSpawnerPtrForMemoryPack();
                    case0.InitInstance(node);
                    case0.InitInstance((global::Beyond.Gameplay.Actions.ListGetValueBackward<global::Beyond.Gameplay.Core.SpawnerPtr>)node);
                    value = case0;
                    break;
                default:
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack));
                    break;
            }
        }
    }
}
