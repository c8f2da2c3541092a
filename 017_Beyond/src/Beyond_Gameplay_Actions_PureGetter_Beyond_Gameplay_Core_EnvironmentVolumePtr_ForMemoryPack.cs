/*
 * Lets MemoryPack read PureGetter<EnvironmentVolumePtr> fields through a wrapper union, where the
 * runtime node can be any of the twelve getter kinds listed below. Touching the abstract wrapper
 * runs its static constructor. That constructor registers the wrapper formatter if none exists,
 * then, on the first call only, registers the formatter for the real PureGetter type. When
 * reading, that real-type formatter hands the reader to the wrapper formatter's Union table, which
 * reads the tag header and the matching concrete wrapper, and the wrapped node is then taken out
 * of that wrapper. InitInstance and GetValue store and return the node in __realInstance.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// The serialized union header holds one of tags 0 to 11. The attributes appear out of order, but
/// the Union name table below lists the same types in tag order: for example, tag 5 is
/// GetterEnvironmentVolumePtrForMemoryPack, the sixth name. A new getter kind needs both a tag here
/// and its name at that position in the table.
/// </summary>
[MemoryPackUnion(2, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericEnvironmentVolumePtrForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Actions_GetInteractivePropertyEnvironmentVolumePtrForMemoryPack))]
[MemoryPackUnion(11, typeof(Beyond_Gameplay_Actions_ListGetValueEnvironmentVolumePtrForMemoryPack))]
[MemoryPackUnion(10, typeof(Beyond_Gameplay_Actions_ListGetValueBackwardEnvironmentVolumePtrForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack))]
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_Actions_GetterEnvironmentVolumePtrForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack))]
[MemoryPackUnion(7, typeof(Beyond_Gameplay_Actions_ListGetRandomItemEnvironmentVolumePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetterForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    // Set by the first Init call, so only that call runs RegisterFormat.
    private static bool s_init;
    // The wrapped game node, reached only through __instance.
    private Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> __realInstance;
    protected Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> __instance {
        get => __realInstance;
        set => __realInstance = value;
    }
    // Runs before any static member or constructor of this class is used, so merely touching the
    // type registers both formatters.
    static Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack() { }
    // Always reports success without doing any setup.
    public static bool EmptyInit() => true;

    // Registers the formatter for the game type PureGetter<EnvironmentVolumePtr>, not for this
    // wrapper; Init guards the call so it happens once.
    public static void RegisterFormat() { MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_Formatter()); }
    public void InitInstance(Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> instance) { __instance = instance; }
    public Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> GetValue() => __instance;

    // Returns true on both paths. s_init is set before RegisterFormat is called, so a nested call
    // back into Init during registration takes the early return.
    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    // Registers the wrapper formatter only when MemoryPackFormatterProvider has none for the
    // wrapper type, then calls Init so the game-type formatter is registered too; calling it a
    // second time repeats neither registration.
    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter());
        }
        Init();
    }

    // Public formatter for fields typed as the game's PureGetter<EnvironmentVolumePtr>. It has no
    // union table of its own and uses the one on the private wrapper formatter.
    public class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.EnvironmentVolumePtr>> {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> value) {
            // The concrete node's wrapper reads it; the slot gets the node that wrapper built (null for a null union header).
            object wrapper = null;
            // Starting from null means there is no existing wrapper to read into, so the wrapper
            // named by the tag is the one that gets built.
            Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter.Union.ReadWrapper(ref reader, ref wrapper);
            value = (Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.EnvironmentVolumePtr>)WrapperUnionTable.Unwrap(wrapper);
        }
    }
    // Formatter for fields typed as the abstract wrapper itself; RegisterFormatter registers it.
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack> {
        /// <summary>
        /// Refers to Union.TypeToTag, which maps each concrete wrapper type to its tag, for example
        /// ListGetValueEnvironmentVolumePtrForMemoryPack to 11. It is assigned in the static
        /// constructor, which runs after the Union field initializer has built the table.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        /// <summary>
        /// The union's tag table: tag i is the i-th wrapper below, as the MemoryPackUnion attributes give them.
        /// </summary>
        internal static readonly WrapperUnionTable Union = new WrapperUnionTable(typeof(Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack), new[]
        {
            "Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_GetInteractivePropertyEnvironmentVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericEnvironmentVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_GetterEnvironmentVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetRandomItemEnvironmentVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueBackwardEnvironmentVolumePtrForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueEnvironmentVolumePtrForMemoryPack",
        });

        static Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter()
        {
            __typeToTag = Union.TypeToTag;
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack value) {
            // Reads the union header, then the wrapper its tag names (a wrapper of that type passed in is read into).
            object wrapper = value;
            Union.ReadWrapper(ref reader, ref wrapper);
            value = (Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack)wrapper;
        }
    }
}
