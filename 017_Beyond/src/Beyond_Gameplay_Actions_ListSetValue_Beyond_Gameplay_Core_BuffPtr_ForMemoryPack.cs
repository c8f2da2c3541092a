/*
 * Reads a ListSetValue<BuffPtr> action node from MemoryPack data through a union of wrapper types
 * whose one case, tag 0, is the Buff wrapper. The setters declared here write the index, list and
 * value members straight into the node held in __realInstance. The node formatter runs the union
 * formatter and takes the node out of the wrapper it returns, while the union formatter reads the
 * header and passes tag 0 to the Buff wrapper's Deserialize. The static constructor registers both
 * formatters, and constructing the union formatter there first runs its own static constructor,
 * which builds the tag map and registers the union writer.
 */
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
/// <summary>
/// Union tag 0 maps to the Buff wrapper. It must match the tag map in the nested formatter
/// below.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListSetValueBuffForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    [MemoryPackAllowSerialize]
    public Param<int> ___index__
    {
        // This writes through to the wrapped action and needs __instance to be assigned before
        // deserialization sets it.
        set => __instance.___index__ = value;
    }

    [MemoryPackAllowSerialize]
    public Param<System.Collections.Generic.List<Beyond.Gameplay.Core.BuffPtr>> ___list__
    {
        set => __instance.___list__ = value;
    }

    [MemoryPackAllowSerialize]
    public Param<Beyond.Gameplay.Core.BuffPtr> ___value__
    {
        set => __instance.___value__ = value;
    }

    private ListSetValue<Beyond.Gameplay.Core.BuffPtr> __realInstance;
    /// <summary>
    /// Only stores the node and hands nothing to the base wrapper; GetValue and the three member
    /// setters all read it.
    /// </summary>
    protected ListSetValue<Beyond.Gameplay.Core.BuffPtr> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    static bool s_init;
    
    static Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack() { }

    /// <summary>
    /// EmptyInit returns false and Init returns true without doing anything; RegisterFormat only
    /// calls Init, so registration happens in RegisterFormatter alone.
    /// </summary>
    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        Init();
    }

    public void InitInstance(ListSetValue<Beyond.Gameplay.Core.BuffPtr> instance)
    {
        __instance = instance;
    }

    public ListSetValue<Beyond.Gameplay.Core.BuffPtr> GetValue()
    {
        return __instance;
    }

    public static bool Init()
    {
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_BuffPtr_Formatter());
        // Creating this formatter instance runs its static constructor first, so the tag map and
        // the union registration are in place once this line returns.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_BuffPtr_Formatter : MemoryPackFormatter<ListSetValue<Beyond.Gameplay.Core.BuffPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListSetValue<Beyond.Gameplay.Core.BuffPtr> value)
        {
            // The node is read through its union wrapper, whose case makes or fills it.
            Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack wrapper = null;
            // A new union formatter is made for each read; the slot gets the node held by the
            // wrapper it returns, or null when the union header was null.
            new Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            value = wrapper?.__realInstance;
        }
        
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack>
    {
        static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;
        static Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter()
        {
            // Keep this map in step with the MemoryPackUnion attribute on this class.
            __typeToTag = new System.Collections.Generic.Dictionary<System.Type, ushort>() { { typeof(Beyond_Gameplay_Actions_ListSetValueBuffForMemoryPack), 0 } };
            // The callback looks up the runtime type of the value being written, writes that
            // type's tag as the union header and returns the tag.
            MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack>((value, writer) =>
                {
                    // A type not found here writes the default tag 0.
                    __typeToTag.TryGetValue(value.GetType(), out var tag);
                    writer.WriteUnionHeader(tag);
                    return tag;
                }
            );
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListSetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack value)
        {
            // A union header (null for a null object), then the case that its tag names.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            // 0 is the only tag in both the map and the MemoryPackUnion attribute, so any other
            // tag throws.
            if (tag != 0)
            {
                MemoryPackSerializationException.ThrowInvalidUnionTag(tag);
                return;
            }
            // A value that is already the Buff wrapper is passed on to be filled; any other value
            // becomes null, leaving the case's Deserialize no wrapper to reuse.
            var instance = value as Beyond_Gameplay_Actions_ListSetValueBuffForMemoryPack;
            Beyond_Gameplay_Actions_ListSetValueBuffForMemoryPack.Deserialize(ref reader, ref instance);
            value = instance;
        }
    }
}
