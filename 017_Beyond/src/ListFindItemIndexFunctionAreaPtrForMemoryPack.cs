/*
 * Deserializes a ListFindItemIndexFunctionAreaPtr action node through a wrapper that reads the
 * list and the searched value into it. Both formatters build wrappers through Create, which sets
 * the node on this class and on the base level whose setters do the writes. The node formatter
 * reuses or creates a node and returns it from the wrapper, while the wrapper formatter creates a
 * wrapper only when none is passed. Both end in the static Deserialize, which reads an object
 * header and then up to two members in order. The static constructor registers the wrapper
 * formatter, and RegisterFormat registers the node formatter once.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#nullable disable

public class
    Beyond_Gameplay_Actions_ListFindItemIndexFunctionAreaPtrForMemoryPack : Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack,
        IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListFindItemIndexFunctionAreaPtrForMemoryPack>,
        IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_ListFindItemIndexFunctionAreaPtrFormatter :
        MemoryPackFormatter<Beyond.Gameplay.Actions.ListFindItemIndexFunctionAreaPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListFindItemIndexFunctionAreaPtr value)
        {
            // A null marker yields a null node; Advance(1) moves past it so later reads stay
            // aligned.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            // A passed node is filled in place; a null ref gets a new one.
            var wrapper = Create(value ?? new Beyond.Gameplay.Actions.ListFindItemIndexFunctionAreaPtr());
            Beyond_Gameplay_Actions_ListFindItemIndexFunctionAreaPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            // GetValue returns the node held by the wrapper, which is now filled.
            value = wrapper.GetValue();
        }

        // The inherited ___list__/___value__ setters write through the base wrapper's node, so the
        // node goes to both InitInstance overloads.
        internal static Beyond_Gameplay_Actions_ListFindItemIndexFunctionAreaPtrForMemoryPack Create(Beyond.Gameplay.Actions.ListFindItemIndexFunctionAreaPtr node)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListFindItemIndexFunctionAreaPtrForMemoryPack();
            // Sets this class's hidden __instance; the cast on the next line selects the base
            // level's overload.
            wrapper.InitInstance(node);
            ((Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack)wrapper).InitInstance(node);
            return wrapper;
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListFindItemIndexFunctionAreaPtrForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_ListFindItemIndexFunctionAreaPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndexFunctionAreaPtrForMemoryPack value)
        {
            // An existing wrapper is kept as it is; only a null ref gets a new wrapper built
            // through Create.
            value ??= Beyond_Gameplay_Actions_ListFindItemIndexFunctionAreaPtrFormatter.Create(new Beyond.Gameplay.Actions.ListFindItemIndexFunctionAreaPtr());
            Beyond_Gameplay_Actions_ListFindItemIndexFunctionAreaPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    static Beyond_Gameplay_Actions_ListFindItemIndexFunctionAreaPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_ListFindItemIndexFunctionAreaPtrForMemoryPack()
    {
    }

    /// <summary>
    /// Hides the base __instance with the concrete node type; each level keeps its own field.
    /// </summary>
    protected new Beyond.Gameplay.Actions.ListFindItemIndexFunctionAreaPtr __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    private Beyond.Gameplay.Actions.ListFindItemIndexFunctionAreaPtr __realInstance;

    /// <summary>
    /// Guards RegisterFormat only; it is private static, so each class in the hierarchy has its own
    /// flag.
    /// </summary>
    private static bool s_init;

    public void InitInstance(Beyond.Gameplay.Actions.ListFindItemIndexFunctionAreaPtr instance)
        => this.__instance = instance;

    public new Beyond.Gameplay.Actions.ListFindItemIndexFunctionAreaPtr GetValue() => __instance;

    /// <summary>
    /// Returns false, as Init does.
    /// </summary>
    public static new bool EmptyInit() => default;

    public static new void RegisterFormat()
    {
        if (s_init)
        {
            return;
        }

        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndexFunctionAreaPtrFormatter());
    }

    public static new bool Init()
    {
        return default;
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        // Skips registration when a formatter for the wrapper already exists, so repeated calls
        // register nothing more.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListFindItemIndexFunctionAreaPtrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndexFunctionAreaPtrForMemoryPackFormatter());
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_Actions_ListFindItemIndexFunctionAreaPtrForMemoryPack value)
    {
        // TryReadObjectHeader returns false for a null object header, which yields a null wrapper.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_ListFindItemIndexFunctionAreaPtrForMemoryPack();
        }

        // count is the member count from the header: 0 reads neither member, 1 reads only the
        // list, and 2 reads both with the list first; a member that is not read leaves the node's
        // field unchanged.
        if (count > 0)
        {
            value.___list__ = reader.ReadValue<Param<List<Beyond.Gameplay.Core.FunctionAreaPtr>>>();
        }

        if (count > 1)
        {
            value.___value__ = reader.ReadValue<Param<Beyond.Gameplay.Core.FunctionAreaPtr>>();
        }
    }
}
