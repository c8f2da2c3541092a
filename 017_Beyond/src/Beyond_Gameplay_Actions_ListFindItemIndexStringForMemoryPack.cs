/*
 * Deserializes a ListFindItemIndexString action node through a wrapper that reads its two
 * MemoryPack members, the list and the searched value, into that node. Two formatters share one
 * static Deserialize. The node formatter wraps a passed or new node, and the wrapper formatter
 * builds a wrapper around a fresh node when none is passed. Before reading, both give the same
 * node to this class's hidden __instance and to the base level's instance, because the inherited
 * setters write through the base level. The static constructor registers the wrapper formatter,
 * and RegisterFormat registers the node formatter once.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#nullable disable

public class Beyond_Gameplay_Actions_ListFindItemIndexStringForMemoryPack : Beyond_Gameplay_Actions_ListFindItemIndex_string_ForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListFindItemIndexStringForMemoryPack>,
    IMemoryPackFormatterRegister
{
    /// <summary>
    /// Formatter for the node type itself, registered by RegisterFormat; it hands back the node,
    /// not the wrapper.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListFindItemIndexStringFormatter :
        MemoryPackFormatter<Beyond.Gameplay.Actions.ListFindItemIndexString>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListFindItemIndexString value)
        {
            // A null marker yields a null node; Advance(1) skips that byte so the reader stays
            // aligned for the next value.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_ListFindItemIndexStringForMemoryPack();
            // A passed node is filled in place; only a null ref gets a new node.
            __tmp.__realInstance = value ?? new Beyond.Gameplay.Actions.ListFindItemIndexString();
            // The base level holds the node too: its setters put the list and value on it.
            __tmp.InitInstance((Beyond.Gameplay.Actions.ListFindItemIndex<string>)__tmp.__realInstance);
            Beyond_Gameplay_Actions_ListFindItemIndexStringForMemoryPack.Deserialize(ref reader, ref __tmp);
            // The wrapper's field now holds the filled node, which goes back out through the ref.
            value = __tmp.__realInstance;
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListFindItemIndexStringForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_ListFindItemIndexStringForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndexStringForMemoryPack value)
        {
            // The wrapper's Deserialize writes the list and value through the base level's node.
            if (value == null)
            {
                // Both InitInstance calls take the same node: the first sets this class's field,
                // and the second, through GetValue and the cast, picks the base overload.
                value = new Beyond_Gameplay_Actions_ListFindItemIndexStringForMemoryPack();
                value.InitInstance(new Beyond.Gameplay.Actions.ListFindItemIndexString());
                value.InitInstance((Beyond.Gameplay.Actions.ListFindItemIndex<string>)value.GetValue());
            }

            Beyond_Gameplay_Actions_ListFindItemIndexStringForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// Runs before the type is first used, so the wrapper formatter is registered before any read
    /// of this type.
    /// </summary>
    static Beyond_Gameplay_Actions_ListFindItemIndexStringForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_ListFindItemIndexStringForMemoryPack()
    {
    }

    /// <summary>
    /// Hides the base __instance with the concrete node type; the base keeps its own separate
    /// field.
    /// </summary>
    protected new Beyond.Gameplay.Actions.ListFindItemIndexString __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    private Beyond.Gameplay.Actions.ListFindItemIndexString __realInstance;

    /// <summary>
    /// Guards RegisterFormat only; it is private static, so it is separate from the base class's
    /// flag of the same name.
    /// </summary>
    private static bool s_init;

    public void InitInstance(Beyond.Gameplay.Actions.ListFindItemIndexString instance) => this.__instance = instance;

    public new Beyond.Gameplay.Actions.ListFindItemIndexString GetValue() => __instance;

    public static new bool EmptyInit() => default;

    public static new void RegisterFormat()
    {
        if (s_init)
        {
            return;
        }

        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndexStringFormatter());
    }

    public static new bool Init()
    {
        return default;
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        // The IsRegistered check lets repeated calls skip registering a second formatter.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListFindItemIndexStringForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndexStringForMemoryPackFormatter());
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_Actions_ListFindItemIndexStringForMemoryPack value)
    {
        // TryReadObjectHeader returns false for a null object header, which yields a null wrapper.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_ListFindItemIndexStringForMemoryPack();
        }

        // Members are read in order, list then value; with count 1 only the list is set and the
        // node keeps its existing value, and with count 0 neither is touched.
        if (count > 0)
        {
            value.___list__ = reader.ReadValue<Param<List<string>>>();
        }

        if (count > 1)
        {
            value.___value__ = reader.ReadValue<Param<string>>();
        }
    }
}
