/*
 * Declares the abstract wrapper for ListInsert<EntityPtr> actions as a MemoryPack union whose one
 * registered case, tag 0, is the ListInsertEntityPtr wrapper. Its private formatter reads the
 * union header and hands the reader to that subclass's static Deserialize. That method then reads
 * the three params declared here in the order index, list, value. The setter-only params write
 * through to the node that __instance returns.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// The writer puts this tag in the union header; the switch in the formatter below and __typeToTag
/// must use the same number for this subclass.
/// </summary>
[MemoryPackUnion(0,typeof(Beyond_Gameplay_Actions_ListInsertEntityPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack :Beyond_Gameplay_Actions_ActionBaseForMemoryPack,IMemoryPackDeSerializeWrapper,IMemoryPackFormatterRegister
{
    /// <summary>
    /// Setter-only: assigning writes to the __index__ field of the node from __instance. The
    /// subclass reader expects the index first, then the list, then the value.
    /// </summary>
    [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<int> ___index__ { set => __instance.__index__ = value; }
    
    #pragma warning disable CS0169
    private global::Beyond.Gameplay.Actions.ListInsert<global::Beyond.Gameplay.Core.EntityPtr> __realInstance;
    #pragma warning restore CS0169

    static bool s_init;
    /// <summary>
    /// The EntityPtr list param; like the index and the value below, its setter writes straight to
    /// the matching field on the node.
    /// </summary>
    [MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>> ___list__ { set => __instance.__list__ = value; }
    [MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___value__ { set => __instance.__value__ = value; }
    protected Beyond.Gameplay.Actions.ListInsert<Beyond.Gameplay.Core.EntityPtr> __instance { get => null; set { }}

    static Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack()
    {
    }

    protected Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListInsert<global::Beyond.Gameplay.Core.EntityPtr> instance)
    {
    }

    public Beyond.Gameplay.Actions.ListInsert<Beyond.Gameplay.Core.EntityPtr> GetValue()
    {
        return null;
    }

    public static bool Init()
    {
        return default;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    public class Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_EntityPtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListInsert<global::Beyond.Gameplay.Core.EntityPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListInsert<global::Beyond.Gameplay.Core.EntityPtr> value)
        {
        }
    }

    #pragma warning disable
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>
    {
        // __typeToTag: Dictionary<Type, ushort>
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort> { { typeof(global::Beyond_Gameplay_Actions_ListInsertEntityPtrForMemoryPack), 0 } };
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack value)
        {
            // A header with no tag means a null union was stored, so the reference is cleared and
            // no case runs.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }

            switch (tag)
            {
                case 0:
                    // The cast yields null when the caller passed null or another subtype, and the
                    // subclass's Deserialize then makes a fresh wrapper, so an instance is reused
                    // only if it already has the tag-0 type.
                    var __case0 = value as global::Beyond_Gameplay_Actions_ListInsertEntityPtrForMemoryPack;
                    global::Beyond_Gameplay_Actions_ListInsertEntityPtrForMemoryPack.Deserialize(ref reader, ref __case0);
                    value = __case0;
                    break;
                default:
                    // Any tag but 0, for example 1, throws a MemoryPackSerializationException
                    // naming this base type, because tag 0 is the only case listed.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(global::Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack));
                    break;
            }
        }
    }
    #pragma warning restore
}
