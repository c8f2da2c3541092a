/*
 * Builds a SuperPressureBoardGroupData from a MemoryPack object record through a wrapper whose
 * write-only properties store each value read straight into the wrapped data object. The static
 * Deserialize does the reading, and two nested formatters route into it: one for the wrapper type,
 * and one for the data type that unwraps the result with GetValue. The static constructor
 * registers the wrapper formatter, while Init or RegisterFormat registers the data formatter. Each
 * wrapper makes its own data object in its constructor, so every setter call lands on that object.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a SuperPressureBoardGroupData (a level-script module) so MemoryPack can build it: after the object header
/// the module base's fields (disableWhenCompleted, id) are read, then the data's own, each level in
/// ordinal name order, as the project's wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_SuperPressureBoardGroupDataForMemoryPack : Beyond.Gameplay.Beyond_Gameplay_LevelScriptModuleDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SuperPressureBoardGroupDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Typed storage behind __instance; the `new` property below hides the base level's member of
    /// the same name, so these setters reach the concrete SuperPressureBoardGroupData.
    /// </summary>
    private Beyond.Gameplay.SuperPressureBoardGroupData __realInstance;
    protected new Beyond.Gameplay.SuperPressureBoardGroupData __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Each setter dereferences __instance and would throw NullReferenceException with nothing
    /// bound; the public constructor binds an instance, so a wrapper made with it is ready at once.
    /// </summary>
    public float __demonstrationStartDelayTime__ { set => __instance.demonstrationStartDelayTime = value; }
    public System.Collections.Generic.List<Beyond.Gameplay.Core.EntityPtr> __entityPtrList__ { set => __instance.entityPtrList = value; }
    public Beyond.Gameplay.SuperPressureBoardGroupGameType __gameType__ { set => __instance.gameType = value; }
    public System.Collections.Generic.List<Beyond.Gameplay.Core.SuperPressureBoardState> __initialEntityStates__ { set => __instance.initialEntityStates = value; }
    public Beyond.Gameplay.Core.SuperPressureBoardState __initialGroupState__ { set => __instance.initialGroupState = value; }
    public Beyond.Gameplay.Core.EntityPtr __switchEntityPtr__ { set => __instance.switchEntityPtr = value; }
    public System.Collections.Generic.List<int> __waitActiveEntityOrderList__ { set => __instance.waitActiveEntityOrderList = value; }
    /// <summary>
    /// Guards only Init; RegisterFormatter relies on the provider's IsRegistered check instead.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_SuperPressureBoardGroupDataForMemoryPack()
    {
        // A new data object for every wrapper, including the one Deserialize makes with ??=, so
        // its setters never meet a null instance.
        InitInstance(new Beyond.Gameplay.SuperPressureBoardGroupData());
    }

    static Beyond_Gameplay_SuperPressureBoardGroupDataForMemoryPack()
    {
        // C# runs this once, the first time the class is touched, so the wrapper formatter is in
        // place before this class's own Deserialize path is used.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.SuperPressureBoardGroupData instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.SuperPressureBoardGroupData GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Registers the data-type formatter on each call, with no guard; Init is the path that
        // registers it only once.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SuperPressureBoardGroupDataFormatter());
    }

    public new static bool Init()
    {
        // First call: s_init goes from false to true and the formatter is registered; later calls
        // skip registration. The result is true either way.
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // The IsRegistered check keeps a second call, such as a direct call after the static
        // constructor, from registering another formatter.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_SuperPressureBoardGroupDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SuperPressureBoardGroupDataForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SuperPressureBoardGroupDataForMemoryPack value)
    {
        // False when the record is encoded as null; the caller's wrapper is then set to null
        // rather than left as it was.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in by ref, as the private formatter does, is reused and its existing
        // data object overwritten; only a null ref gets a new wrapper, and with it a new data
        // object.
        value ??= new Beyond_Gameplay_SuperPressureBoardGroupDataForMemoryPack();
        // The module base's fields first, then the data's own, each level in ordinal name order.
        value.__disableWhenCompleted__ = reader.ReadValue<bool>();
        value.__id__ = reader.ReadValue<ulong>();
        // These reads follow the writer's order; swapping any two would shift every later field
        // onto the wrong bytes.
        value.__demonstrationStartDelayTime__ = reader.ReadValue<float>();
        // The three List reads can yield null for a list encoded as null, and the setter stores
        // that null unchanged.
        value.__entityPtrList__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.EntityPtr>>();
        value.__gameType__ = reader.ReadValue<Beyond.Gameplay.SuperPressureBoardGroupGameType>();
        value.__initialEntityStates__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.SuperPressureBoardState>>();
        value.__initialGroupState__ = reader.ReadValue<Beyond.Gameplay.Core.SuperPressureBoardState>();
        value.__switchEntityPtr__ = reader.ReadValue<Beyond.Gameplay.Core.EntityPtr>();
        value.__waitActiveEntityOrderList__ = reader.ReadValue<System.Collections.Generic.List<int>>();
    }

    public class Beyond_Gameplay_SuperPressureBoardGroupDataFormatter : MemoryPackFormatter<Beyond.Gameplay.SuperPressureBoardGroupData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.SuperPressureBoardGroupData value)
        {
            // Starting from null makes Deserialize build a new wrapper and data object, so
            // whatever value the caller passed in is replaced rather than filled.
            Beyond_Gameplay_SuperPressureBoardGroupDataForMemoryPack wrapper = null;
            Beyond_Gameplay_SuperPressureBoardGroupDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The null-conditional maps a null record to a null data value.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_SuperPressureBoardGroupDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SuperPressureBoardGroupDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SuperPressureBoardGroupDataForMemoryPack value)
        {
            // Hands the caller's wrapper through by ref, so an existing wrapper is refilled in
            // place.
            Beyond_Gameplay_SuperPressureBoardGroupDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
