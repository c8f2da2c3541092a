/*
 * Wraps a PureGetter<SpawnerPtr> node in an abstract MemoryPack wrapper whose fifteen union tags,
 * 0 to 14, each name a concrete getter wrapper. The wrapper keeps the node in a private field,
 * which InitInstance sets and GetValue returns. RegisterFormat forwards to RegisterFormatter,
 * which adds two formatters to MemoryPackFormatterProvider. The formatter for the node type is
 * added only when that type has none yet. The formatter for the wrapper itself is added on every
 * call.
 */
using MemoryPack;
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

// MemoryPack writes the tag number ahead of a subtype's data and picks the subtype from it when
// reading, so these numbers are part of the stored format and existing ones should keep their
// values.
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Actions_GetInteractivePropertySpawnerPtrForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericSpawnerPtrForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_Actions_GetSpawnerOfEntityForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_Actions_GetterSpawnerPtrForMemoryPack))]
[MemoryPackUnion(7, typeof(Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_Actions_ListGetRandomItemSpawnerPtrForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack))]
[MemoryPackUnion(10, typeof(Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack))]
[MemoryPackUnion(11, typeof(Beyond_Gameplay_Actions_ListGetValueBackwardSpawnerPtrForMemoryPack))]
[MemoryPackUnion(12, typeof(Beyond_Gameplay_Actions_ListGetValueSpawnerPtrForMemoryPack))]
[MemoryPackUnion(13, typeof(Beyond_Gameplay_Actions_SpawnerPtrGetterForMemoryPack))]
[MemoryPackUnion(14, typeof(Beyond_Gameplay_Actions_SpawnerPtrListGetValueForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetterForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    // The static initializer runs once, when the type is initialized, and stores the false that
    // EmptyInit returns.
    static bool s_init = EmptyInit();

    private PureGetter<SpawnerPtr> __realInstance;

    // The property is protected so that subclasses can reach the node, while the backing field
    // stays private to this class.
    protected PureGetter<SpawnerPtr> __instance { get => __realInstance; set => __realInstance = value; }

    public static bool EmptyInit()
    {
        return false;
    }

    // Forwards to RegisterFormatter, so calling either name has the same effect.
    public static void RegisterFormat() 
    {
        Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack.RegisterFormatter();
    }

    // The reference is stored as given, so GetValue hands back that same node object, or null if
    // null was passed.
    public void InitInstance(PureGetter<SpawnerPtr> instance)
    {
        this.__instance = instance;
    }

    public PureGetter<SpawnerPtr> GetValue() 
    {
        return __instance;
    }

    public static bool Init()
    {
        return EmptyInit();
    }   

    // Only subclasses can call this, as the class is abstract.
    protected Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack() { }

    // This formatter targets the node type PureGetter<SpawnerPtr> itself, not the wrapper class
    // that holds it.
    public class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_SpawnerPtr_Formatter : MemoryPackFormatter<PureGetter<SpawnerPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref PureGetter<SpawnerPtr> value)
        {
            
        }
    }

    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack>
    {
        /// <summary>
        /// Holds the same fifteen type-to-tag pairs as the MemoryPackUnion attributes on the class,
        /// in the same order, so a change to one list should be made in the other.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            {typeof(Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack), 0},
            {typeof(Beyond_Gameplay_Actions_GetInteractivePropertySpawnerPtrForMemoryPack), 1},
            {typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack), 2},
            {typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericSpawnerPtrForMemoryPack), 3},
            {typeof(Beyond_Gameplay_Actions_GetSpawnerOfEntityForMemoryPack), 4},
            {typeof(Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack), 5},
            {typeof(Beyond_Gameplay_Actions_GetterSpawnerPtrForMemoryPack), 6},
            {typeof(Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack), 7},
            {typeof(Beyond_Gameplay_Actions_ListGetRandomItemSpawnerPtrForMemoryPack), 8},
            {typeof(Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack), 9},
            {typeof(Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack), 10},
            {typeof(Beyond_Gameplay_Actions_ListGetValueBackwardSpawnerPtrForMemoryPack), 11},
            {typeof(Beyond_Gameplay_Actions_ListGetValueSpawnerPtrForMemoryPack), 12},
            {typeof(Beyond_Gameplay_Actions_SpawnerPtrGetterForMemoryPack), 13},
            {typeof(Beyond_Gameplay_Actions_SpawnerPtrListGetValueForMemoryPack), 14},
        };
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack? value)
        {
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() 
    {
        // type
        if (!MemoryPackFormatterProvider.IsRegistered<PureGetter<SpawnerPtr>>())
        {
            // Registered only when no formatter for PureGetter<SpawnerPtr> exists yet, so one
            // installed earlier is kept; the wrapper formatter below has no such check and is
            // registered again on every call.
            MemoryPackFormatterProvider.Register((IMemoryPackFormatter<PureGetter<SpawnerPtr>>)(new Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_SpawnerPtr_Formatter()));
        }

        // class formatter
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter());
    }

    // An explicit static constructor, even an empty one, makes the runtime run the static field
    // initializers on first use of the type.
    static Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack() 
    {
    }
}
