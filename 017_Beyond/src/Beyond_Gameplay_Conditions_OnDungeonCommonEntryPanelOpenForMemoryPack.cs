/*
 * Lets MemoryPack rebuild an OnDungeonCommonEntryPanelOpen condition by reading its two Param
 * fields into a wrapper object. The wrapper passes a newly created condition to its base class.
 * Its write-only properties and its static Deserialize all write straight onto the condition
 * exposed through __instance. Loading the class runs the static constructor, which registers a
 * formatter keyed on the wrapper once, while RegisterFormat separately registers one keyed on the
 * condition type. Both formatters route into the same static Deserialize, so its read order alone
 * fixes the wire layout: series id first, then the wait flag.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Conditions;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.GEvent;
using Beyond.Timeline;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Story;
using Beyond.Gameplay.RLMap;
using Beyond.Gameplay.View;
using Beyond.Gameplay.Delegate;

public class Beyond_Gameplay_Conditions_OnDungeonCommonEntryPanelOpenForMemoryPack : Beyond_Gameplay_GameConditionClientOnce_string_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<global::Beyond_Gameplay_Conditions_OnDungeonCommonEntryPanelOpenForMemoryPack>, IMemoryPackFormatterRegister
{

    /// <summary>
    /// Write-only: assigning it forwards the value straight to the condition's field, and the
    /// wrapper has no field of its own for it.
    /// </summary>
    [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<System.String> ___dungeonSeriesId__ { set { __instance.___dungeonSeriesId__ = value; } }

    [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<System.Boolean> ___needWaitAnimation__ { set { __instance.___needWaitAnimation__ = value; } }

    /// <summary>
    /// Backing store for the __instance property below, typed as the concrete condition so its
    /// fields can be reached without a cast.
    /// </summary>
    private global::Beyond.Gameplay.Conditions.OnDungeonCommonEntryPanelOpen __realInstance;

    /// <summary>
    /// The new modifier hides the base class's __instance, so every read and write in this class,
    /// Deserialize included, goes through __realInstance.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.OnDungeonCommonEntryPanelOpen __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>
    /// Each wrapper starts from a default condition handed to the base class, which Deserialize
    /// then fills in.
    /// </summary>
    public Beyond_Gameplay_Conditions_OnDungeonCommonEntryPanelOpenForMemoryPack() : base(new global::Beyond.Gameplay.Conditions.OnDungeonCommonEntryPanelOpen()) { }

    public void InitInstance(global::Beyond.Gameplay.Conditions.OnDungeonCommonEntryPanelOpen instance) { }

    public global::Beyond.Gameplay.Conditions.OnDungeonCommonEntryPanelOpen GetValue() => __instance;

    public static bool EmptyInit() => true;

    /// <summary>
    /// Unlike RegisterFormatter, this has no IsRegistered guard, and it keys the formatter on the
    /// condition type rather than the wrapper.
    /// </summary>
    public static void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnDungeonCommonEntryPanelOpenFormatter());

    /// <summary>
    /// Caches EmptyInit: the first call stores true in s_init and returns it, and every later call
    /// returns true without calling EmptyInit again.
    /// </summary>
    public static bool Init() => s_init ? true : s_init = EmptyInit();

    private static bool s_init;

    /// <summary>
    /// Runs once before the type is first used, so touching the class at all registers its wrapper
    /// formatter.
    /// </summary>
    static Beyond_Gameplay_Conditions_OnDungeonCommonEntryPanelOpenForMemoryPack()
    {
        RegisterFormatter();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // The IsRegistered check makes repeat calls harmless: after the static constructor has
        // run, a second call registers nothing new.
        if(!MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Conditions_OnDungeonCommonEntryPanelOpenForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnDungeonCommonEntryPanelOpenForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Reads are positional, so the order here has to match the order the data was written in.
    /// Swapping the two lines would hand each field the other's bytes.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnDungeonCommonEntryPanelOpenForMemoryPack value)
    {
        value.__instance.___dungeonSeriesId__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.String>>();
        value.__instance.___needWaitAnimation__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.Boolean>>();
    }

    /// <summary>
    /// Registered only through RegisterFormat, this lets MemoryPack read a plain condition while
    /// reusing the wrapper's Deserialize.
    /// </summary>
    public class Beyond_Gameplay_Conditions_OnDungeonCommonEntryPanelOpenFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnDungeonCommonEntryPanelOpen>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnDungeonCommonEntryPanelOpen value)
        {
            // Unsafe.As reinterprets the ref to a condition as a ref to the wrapper, with no
            // runtime check or conversion, so Deserialize works on whatever object the reference
            // holds.
            Beyond_Gameplay_Conditions_OnDungeonCommonEntryPanelOpenForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond.Gameplay.Conditions.OnDungeonCommonEntryPanelOpen, global::Beyond_Gameplay_Conditions_OnDungeonCommonEntryPanelOpenForMemoryPack>(ref value));
        }
    }

    /// <summary>
    /// Keyed on the wrapper type and registered from the static constructor, it only forwards to
    /// the static Deserialize.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnDungeonCommonEntryPanelOpenForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Conditions_OnDungeonCommonEntryPanelOpenForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Conditions_OnDungeonCommonEntryPanelOpenForMemoryPack value)
        {
            Beyond_Gameplay_Conditions_OnDungeonCommonEntryPanelOpenForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
