/*
 * Deserialises an EncounterData through a wrapper whose write-only properties store each value
 * read straight into the wrapped object. A new wrapper always owns a fresh EncounterData, which is
 * also handed to the base level. The static Deserialize reads the object header, then sixteen
 * values in a fixed order. The nested native-type formatter calls it with a null wrapper and
 * returns the built object. The static constructor registers the wrapper-type formatter when the
 * class is first used, and Init registers the native-type formatter once.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a EncounterData (a level-script module) so MemoryPack can build it: after the object header
/// the module base's fields (disableWhenCompleted, id) are read, then the data's own, each level in
/// ordinal name order, as the project's wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_EncounterDataForMemoryPack : Beyond.Gameplay.Beyond_Gameplay_LevelScriptModuleDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_EncounterDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Null only until the constructor runs, since the constructor always supplies an
    /// EncounterData.
    /// </summary>
    private Beyond.Gameplay.EncounterData __realInstance;
    protected new Beyond.Gameplay.EncounterData __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Each of these setters writes one field of the wrapped object and has no getter. They work
    /// only once __instance is set, which the constructor ensures.
    /// </summary>
    public Beyond.Gameplay.EncounterData.ActivateMode __activateMode__ { set => __instance.activateMode = value; }
    public Beyond.Gameplay.EncounterData.ActivateMode __activateModeAlter__ { set => __instance.activateModeAlter = value; }
    public uint __activateTriggerSlotId__ { set => __instance.activateTriggerSlotId = value; }
    public uint __activateTriggerSlotIdAlter__ { set => __instance.activateTriggerSlotIdAlter = value; }
    /// <summary>
    /// Assignment replaces any list already on the object; the new list is not merged into it.
    /// </summary>
    public System.Collections.Generic.List<ulong> __airWallList__ { set => __instance.airWallList = value; }
    public System.Collections.Generic.List<Beyond.Gameplay.Core.AirWallPtr> __airWallPtrList__ { set => __instance.airWallPtrList = value; }
    public Beyond.Gameplay.EncounterData.BattlePart __battlePart__ { set => __instance.battlePart = value; }
    public System.Collections.Generic.List<Beyond.Gameplay.Core.EntityPtr> __enemyList__ { set => __instance.enemyList = value; }
    public Beyond.Gameplay.EncounterData.IntroPart __introPart__ { set => __instance.introPart = value; }
    public Beyond.Gameplay.EncounterData.IntroPart __introPartAlter__ { set => __instance.introPartAlter = value; }
    public Beyond.Gameplay.EncounterData.IntroPartMode __introPartMode__ { set => __instance.introPartMode = value; }
    public ulong __spawnerId__ { set => __instance.spawnerId = value; }
    public Beyond.Gameplay.EncounterData.TailPart __tailPart__ { set => __instance.tailPart = value; }
    public Beyond.Gameplay.EncounterData.TailPartMode __tailPartMode__ { set => __instance.tailPartMode = value; }
    private static bool s_init;

    public Beyond_Gameplay_EncounterDataForMemoryPack()
    {
        // Every wrapper starts with its own EncounterData, so Deserialize can assign members right
        // after creating one.
        InitInstance(new Beyond.Gameplay.EncounterData());
    }

    static Beyond_Gameplay_EncounterDataForMemoryPack()
    {
        // Runs once, before the class is first used, and registers the wrapper-type formatter
        // unless one is already registered for this type.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.EncounterData instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.EncounterData GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        // s_init in this class has no initializer and starts as false; Init does not read this
        // return value.
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_EncounterDataFormatter());
    }

    public new static bool Init()
    {
        // The first call sets s_init and registers the native-type formatter, and later calls skip
        // the registration. The result is true on every call, because s_init is true by the time
        // it returns.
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
        // The IsRegistered check makes repeat calls harmless: the static constructor followed by
        // an explicit call still registers only once.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_EncounterDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_EncounterDataForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_EncounterDataForMemoryPack value)
    {
        // A null object header gives a null wrapper, even when the caller passed one in, and
        // nothing else is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A caller's wrapper is kept, so its existing EncounterData is filled in place; otherwise
        // the constructor makes a new one.
        value ??= new Beyond_Gameplay_EncounterDataForMemoryPack();
        // The module base's fields first, then the data's own, each level in ordinal name order.
        value.__disableWhenCompleted__ = reader.ReadValue<bool>();
        value.__id__ = reader.ReadValue<ulong>();
        // The header count is never compared here. After the header all sixteen values, two from
        // the base and fourteen of its own, are read in sequence, so the writer must emit exactly
        // this order.
        value.__activateMode__ = reader.ReadValue<Beyond.Gameplay.EncounterData.ActivateMode>();
        value.__activateModeAlter__ = reader.ReadValue<Beyond.Gameplay.EncounterData.ActivateMode>();
        value.__activateTriggerSlotId__ = reader.ReadValue<uint>();
        value.__activateTriggerSlotIdAlter__ = reader.ReadValue<uint>();
        value.__airWallList__ = reader.ReadValue<System.Collections.Generic.List<ulong>>();
        value.__airWallPtrList__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.AirWallPtr>>();
        value.__battlePart__ = reader.ReadValue<Beyond.Gameplay.EncounterData.BattlePart>();
        value.__enemyList__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.EntityPtr>>();
        value.__introPart__ = reader.ReadValue<Beyond.Gameplay.EncounterData.IntroPart>();
        value.__introPartAlter__ = reader.ReadValue<Beyond.Gameplay.EncounterData.IntroPart>();
        value.__introPartMode__ = reader.ReadValue<Beyond.Gameplay.EncounterData.IntroPartMode>();
        value.__spawnerId__ = reader.ReadValue<ulong>();
        value.__tailPart__ = reader.ReadValue<Beyond.Gameplay.EncounterData.TailPart>();
        value.__tailPartMode__ = reader.ReadValue<Beyond.Gameplay.EncounterData.TailPartMode>();
    }

    public class Beyond_Gameplay_EncounterDataFormatter : MemoryPackFormatter<Beyond.Gameplay.EncounterData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.EncounterData value)
        {
            // Starting from null means the incoming value is never reused: a fresh wrapper and
            // object are built, and the caller's reference is replaced.
            Beyond_Gameplay_EncounterDataForMemoryPack wrapper = null;
            Beyond_Gameplay_EncounterDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null data leaves wrapper null, so value becomes null.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_EncounterDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_EncounterDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_EncounterDataForMemoryPack value)
        {
            // Passes the ref through, so a wrapper the caller supplies is filled rather than
            // replaced, unless the header is null.
            Beyond_Gameplay_EncounterDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
