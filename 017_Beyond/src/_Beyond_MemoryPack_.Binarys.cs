/*
 * Wraps four gameplay action types so MemoryPack can deserialize them. Each wrapper holds a hidden
 * instance of its action, exposes write-only properties that forward decoded values into that
 * instance, and hands the instance back through GetValue. Deserialization runs through the static
 * Deserialize. When no wrapper is passed in, it creates one along with its action, then reads the
 * shared action-base data, then reads an array header and passes its length to DeserializeCore.
 * Two nested formatters route MemoryPack into that method, one yielding the bare action and the
 * other the wrapper. The static constructor registers only the wrapper formatter.
 */
using MemoryPack;
using System;
using Beyond;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ToggleBuildingPosHintForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ToggleBuildingPosHintForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// This is the action object that every setter below writes into and GetValue returns.
    /// InitInstance or Deserialize must set it before any setter runs, or the setter throws a
    /// NullReferenceException.
    /// </summary>
    private global::Beyond.Gameplay.Actions.ToggleBuildingPosHint __realInstance;

    private static bool s_init;

    /// <summary>
    /// Adds no logic over __realInstance, so reading __instance and reading the field yield the
    /// same object.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.ToggleBuildingPosHint __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>
    /// Write-only: the setter stores the decoded value straight on the wrapped action, so the
    /// wrapper itself keeps no copy of it.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<bool> ___active__ { set => __realInstance.___active__ = value; }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> ___buildingId__ { set => __realInstance.___buildingId__ = value; }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.ToggleBuildingPosHint.EBuildingRot> ___worldDir__ { set => __realInstance.___worldDir__ = value; }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> ___worldPos__ { set => __realInstance.___worldPos__ = value; }

    /// <summary>
    /// Attaches an existing action in place of the one Deserialize would create; a later
    /// Deserialize call given this wrapper then fills that same object.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.ToggleBuildingPosHint instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.ToggleBuildingPosHint GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Returns false, the default bool, and does nothing else.
    /// </summary>
    public static bool EmptyInit() => default;

    /// <summary>
    /// Registers the formatter that yields the bare ToggleBuildingPosHint; the static constructor
    /// does not call this, so that formatter is registered only once some caller invokes it.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ToggleBuildingPosHintFormatter());
    }

    public static bool Init() => default;

    /// <summary>
    /// Runs once, before first use of this type: Init returns false without side effects, then
    /// RegisterFormatter makes the wrapper formatter known to MemoryPack.
    /// </summary>
    static Beyond_Gameplay_Actions_ToggleBuildingPosHintForMemoryPack()
    {
        Init();
        RegisterFormatter();
    }

    /// <summary>
    /// Preserve keeps this method from being stripped by the linker even where nothing references
    /// it directly.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ToggleBuildingPosHintForMemoryPackFormatter());

    public Beyond_Gameplay_Actions_ToggleBuildingPosHintForMemoryPack() { }

    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ToggleBuildingPosHintForMemoryPack value)
    {
        if (value == null)
        {
            value = new();
            // Passing true lets Activator use a non-public parameterless constructor, so the
            // action need not expose a public one.
            value.__realInstance = Activator.CreateInstance(typeof(Beyond.Gameplay.Actions.ToggleBuildingPosHint), true) as Beyond.Gameplay.Actions.ToggleBuildingPosHint;
        }
        // Reads the action-base share first. The base data and this type's array follow each other
        // in the stream, so the order of these two reads must stay as it is.
        Beyond_Gameplay_Actions_ActionBaseForMemoryPack.Deserialize(ref reader, ref value);
        {
            // The header gives the count of members written for this type; DeserializeCore
            // receives that count together with the same reader and wrapper.
            var length = reader.ReadArrayHeader();
            DeserializeCore(length, ref reader, ref value);
        }
    }

    /// <summary>
    /// Lets MemoryPack decode a ToggleBuildingPosHint directly, so callers never handle the
    /// wrapper.
    /// </summary>
    public class Beyond_Gameplay_Actions_ToggleBuildingPosHintFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ToggleBuildingPosHint>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ToggleBuildingPosHint value)
        {
            // Starting from null makes Deserialize always build a new wrapper and action, so
            // whatever value held on entry is replaced rather than filled.
            Beyond_Gameplay_Actions_ToggleBuildingPosHintForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ToggleBuildingPosHintForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    /// <summary>
    /// Formatter for the wrapper type itself, registered by the static constructor; it forwards to
    /// the static Deserialize, which keeps an existing value.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_Actions_ToggleBuildingPosHintForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ToggleBuildingPosHintForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ToggleBuildingPosHintForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ToggleBuildingPosHintForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

public class Beyond_Gameplay_Actions_TravelPoleEnterTravelModeForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_TravelPoleEnterTravelModeForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Same role as in the other wrappers: the TravelPoleEnterTravelMode that the ___powerPole__
    /// setter writes into and GetValue hands back.
    /// </summary>
    private global::Beyond.Gameplay.Actions.TravelPoleEnterTravelMode __realInstance;

    private static bool s_init;

    protected global::Beyond.Gameplay.Actions.TravelPoleEnterTravelMode __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>
    /// Forwards the decoded entity pointer onto the wrapped action; __realInstance must already be
    /// set.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___powerPole__ { set => __realInstance.___powerPole__ = value; }

    public void InitInstance(global::Beyond.Gameplay.Actions.TravelPoleEnterTravelMode instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.TravelPoleEnterTravelMode GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit() => default;

    /// <summary>
    /// Registers the formatter for the bare TravelPoleEnterTravelMode, which the static constructor
    /// leaves unregistered.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_TravelPoleEnterTravelModeFormatter());
    }

    public static bool Init() => default;

    /// <summary>
    /// Registers only the wrapper formatter; Init is not called here, and it would only return
    /// false anyway.
    /// </summary>
    static Beyond_Gameplay_Actions_TravelPoleEnterTravelModeForMemoryPack()
    {
        RegisterFormatter();
    }

    [Preserve]
    public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_TravelPoleEnterTravelModeForMemoryPackFormatter());

    public Beyond_Gameplay_Actions_TravelPoleEnterTravelModeForMemoryPack() { }

    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_TravelPoleEnterTravelModeForMemoryPack value)
    {
        // Example: a call from the nested action formatter arrives with value null, so a new
        // wrapper and a new TravelPoleEnterTravelMode are made here; a call with an existing
        // wrapper skips this block.
        if (value == null)
        {
            value = new();
            value.__realInstance = Activator.CreateInstance(typeof(Beyond.Gameplay.Actions.TravelPoleEnterTravelMode), true) as Beyond.Gameplay.Actions.TravelPoleEnterTravelMode;
        }
        // Base data first, then this type's own array, matching the order used by every wrapper in
        // this file.
        Beyond_Gameplay_Actions_ActionBaseForMemoryPack.Deserialize(ref reader, ref value);
        {
            var length = reader.ReadArrayHeader();
            DeserializeCore(length, ref reader, ref value);
        }
    }

    public class Beyond_Gameplay_Actions_TravelPoleEnterTravelModeFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.TravelPoleEnterTravelMode>
    {
        /// <summary>
        /// Assigns wrapper.GetValue(), the action created inside Deserialize, not the value the
        /// caller passed in.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.TravelPoleEnterTravelMode value)
        {
            Beyond_Gameplay_Actions_TravelPoleEnterTravelModeForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_TravelPoleEnterTravelModeForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_TravelPoleEnterTravelModeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_TravelPoleEnterTravelModeForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_TravelPoleEnterTravelModeForMemoryPack value)
        {
            Beyond_Gameplay_Actions_TravelPoleEnterTravelModeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

public class Beyond_Gameplay_Actions_TravelPoleFastExitTravelModeForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_TravelPoleFastExitTravelModeForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// This action has no forwarding setters, so after Deserialize the instance holds only what its
    /// constructor and the two reads below set.
    /// </summary>
    private global::Beyond.Gameplay.Actions.TravelPoleFastExitTravelMode __realInstance;

    private static bool s_init;

    protected global::Beyond.Gameplay.Actions.TravelPoleFastExitTravelMode __instance { get => __realInstance; set => __realInstance = value; }

    public void InitInstance(global::Beyond.Gameplay.Actions.TravelPoleFastExitTravelMode instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.TravelPoleFastExitTravelMode GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit() => default;

    /// <summary>
    /// Registers the bare-action formatter for TravelPoleFastExitTravelMode; nothing in this class
    /// calls it.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_TravelPoleFastExitTravelModeFormatter());
    }

    public static bool Init() => default;

    /// <summary>
    /// Registers the wrapper formatter once per type initialization.
    /// </summary>
    static Beyond_Gameplay_Actions_TravelPoleFastExitTravelModeForMemoryPack()
    {
        RegisterFormatter();
    }

    [Preserve]
    public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_TravelPoleFastExitTravelModeForMemoryPackFormatter());

    public Beyond_Gameplay_Actions_TravelPoleFastExitTravelModeForMemoryPack() { }

    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_TravelPoleFastExitTravelModeForMemoryPack value)
    {
        // Only a null value triggers creation; a caller-supplied wrapper keeps its attached
        // action.
        if (value == null)
        {
            value = new();
            value.__realInstance = Activator.CreateInstance(typeof(Beyond.Gameplay.Actions.TravelPoleFastExitTravelMode), true) as Beyond.Gameplay.Actions.TravelPoleFastExitTravelMode;
        }
        Beyond_Gameplay_Actions_ActionBaseForMemoryPack.Deserialize(ref reader, ref value);
        {
            // Even with no members of its own, a header is still read here, so the stream must
            // carry one for this type.
            var length = reader.ReadArrayHeader();
            DeserializeCore(length, ref reader, ref value);
        }
    }

    public class Beyond_Gameplay_Actions_TravelPoleFastExitTravelModeFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.TravelPoleFastExitTravelMode>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.TravelPoleFastExitTravelMode value)
        {
            // A null wrapper forces Deserialize to allocate both objects, so each call returns a
            // distinct action.
            Beyond_Gameplay_Actions_TravelPoleFastExitTravelModeForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_TravelPoleFastExitTravelModeForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_TravelPoleFastExitTravelModeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_TravelPoleFastExitTravelModeForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_TravelPoleFastExitTravelModeForMemoryPack value)
        {
            Beyond_Gameplay_Actions_TravelPoleFastExitTravelModeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

public class Beyond_Gameplay_Actions_TravelPoleHandoverToCutsceneForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_TravelPoleHandoverToCutsceneForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The TravelPoleHandoverToCutscene that the ___cutsceneId__ setter fills and GetValue returns.
    /// </summary>
    private global::Beyond.Gameplay.Actions.TravelPoleHandoverToCutscene __realInstance;

    private static bool s_init;

    protected global::Beyond.Gameplay.Actions.TravelPoleHandoverToCutscene __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>
    /// The cutscene id is stored on the wrapped action as given; the setter performs no check on
    /// it.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> ___cutsceneId__ { set => __realInstance.___cutsceneId__ = value; }

    public void InitInstance(global::Beyond.Gameplay.Actions.TravelPoleHandoverToCutscene instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.TravelPoleHandoverToCutscene GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit() => default;

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_TravelPoleHandoverToCutsceneFormatter());
    }

    public static bool Init() => default;

    /// <summary>
    /// Registers the wrapper formatter on first use of this type; the action formatter needs
    /// RegisterFormat.
    /// </summary>
    static Beyond_Gameplay_Actions_TravelPoleHandoverToCutsceneForMemoryPack()
    {
        RegisterFormatter();
    }

    [Preserve]
    public static void RegisterFormatter() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_TravelPoleHandoverToCutsceneForMemoryPackFormatter());

    public Beyond_Gameplay_Actions_TravelPoleHandoverToCutsceneForMemoryPack() { }

    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_TravelPoleHandoverToCutsceneForMemoryPack value)
    {
        if (value == null)
        {
            value = new();
            // The true argument allows a non-public parameterless constructor to be used.
            value.__realInstance = Activator.CreateInstance(typeof(Beyond.Gameplay.Actions.TravelPoleHandoverToCutscene), true) as Beyond.Gameplay.Actions.TravelPoleHandoverToCutscene;
        }
        // Base data must be consumed before the array header is read from the same reader.
        Beyond_Gameplay_Actions_ActionBaseForMemoryPack.Deserialize(ref reader, ref value);
        {
            var length = reader.ReadArrayHeader();
            DeserializeCore(length, ref reader, ref value);
        }
    }

    public class Beyond_Gameplay_Actions_TravelPoleHandoverToCutsceneFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.TravelPoleHandoverToCutscene>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.TravelPoleHandoverToCutscene value)
        {
            Beyond_Gameplay_Actions_TravelPoleHandoverToCutsceneForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_TravelPoleHandoverToCutsceneForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Hands back the action built during Deserialize; the wrapper is then discarded.
            value = wrapper.GetValue();
        }
    }

    /// <summary>
    /// Wrapper-level formatter; unlike the action formatter above, it passes the caller's value
    /// through, so an existing wrapper is filled in place.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_Actions_TravelPoleHandoverToCutsceneForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_TravelPoleHandoverToCutsceneForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_TravelPoleHandoverToCutsceneForMemoryPack value)
        {
            Beyond_Gameplay_Actions_TravelPoleHandoverToCutsceneForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
