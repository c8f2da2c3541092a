/*
 * Reads a SpecialSightControllerData by filling a wrapper whose property setters write straight
 * into the wrapped data. The constructor creates that data and passes it to both this level and
 * the base through InitInstance. The static constructor registers the wrapper formatter when none
 * is registered yet. Init, in turn, registers the public formatter for SpecialSightControllerData
 * once, and that formatter runs the wrapper's Deserialize and returns the data, or null for a null
 * header.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a SpecialSightControllerData (a level-script module) so MemoryPack can build it: after the object header
/// the module base's fields (disableWhenCompleted, id) are read, then the data's own, each level in
/// ordinal name order, as the project's wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_SpecialSightControllerDataForMemoryPack : Beyond.Gameplay.Beyond_Gameplay_LevelScriptModuleDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SpecialSightControllerDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.SpecialSightControllerData __realInstance;
    /// <summary>
    /// This __instance hides the base's, which is why InitInstance also sets the base's.
    /// </summary>
    protected new Beyond.Gameplay.SpecialSightControllerData __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// The setter writes into the wrapped data and would throw NullReferenceException with no
    /// instance, so the constructor makes one first.
    /// </summary>
    public Beyond.Gameplay.Core.EntityPtr __specialSight__ { set => __instance.specialSight = value; }
    public uint __viewTriggerSlotId__ { set => __instance.viewTriggerSlotId = value; }
    private static bool s_init;

    public Beyond_Gameplay_SpecialSightControllerDataForMemoryPack()
    {
        InitInstance(new Beyond.Gameplay.SpecialSightControllerData());
    }

    /// <summary>
    /// This runs before the class is first used, so the wrapper formatter is registered before any
    /// read goes through the provider.
    /// </summary>
    static Beyond_Gameplay_SpecialSightControllerDataForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.SpecialSightControllerData instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.SpecialSightControllerData GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        // Returns true whatever the state of s_init.
        return true;
    }

    public new static void RegisterFormat()
    {
        // Registers the formatter for the data type. Reached through Init, it runs once.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SpecialSightControllerDataFormatter());
    }

    public new static bool Init()
    {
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
        // The check keeps an existing wrapper formatter in place rather than registering a second
        // one.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_SpecialSightControllerDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SpecialSightControllerDataForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SpecialSightControllerDataForMemoryPack value)
    {
        // A null header turns the ref to null, and the data formatter then returns null.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in is reused; otherwise a new one comes with fresh data.
        value ??= new Beyond_Gameplay_SpecialSightControllerDataForMemoryPack();
        // The module base's fields first, then the data's own, each level in ordinal name order.
        value.__disableWhenCompleted__ = reader.ReadValue<bool>();
        // The fields are read in fixed order whatever the header count, and each value lands in
        // the one data object.
        value.__id__ = reader.ReadValue<ulong>();
        // EntityPtr is read as an unmanaged value in place.
        value.__specialSight__ = reader.ReadValue<Beyond.Gameplay.Core.EntityPtr>();
        value.__viewTriggerSlotId__ = reader.ReadValue<uint>();
    }

    public class Beyond_Gameplay_SpecialSightControllerDataFormatter : MemoryPackFormatter<Beyond.Gameplay.SpecialSightControllerData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.SpecialSightControllerData value)
        {
            // The wrapper starts as null, so each read builds a new one holding new data.
            Beyond_Gameplay_SpecialSightControllerDataForMemoryPack wrapper = null;
            Beyond_Gameplay_SpecialSightControllerDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            // After a null header the wrapper is null, and so value becomes null.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_SpecialSightControllerDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SpecialSightControllerDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SpecialSightControllerDataForMemoryPack value)
        {
            Beyond_Gameplay_SpecialSightControllerDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
