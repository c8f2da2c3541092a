/*
 * Lets MemoryPack rebuild an OnFacChooseItemInUnloader condition by reading its single item id
 * Param. A wrapper passes a newly created condition to its base class. The ___itemId__ setter and
 * the static Deserialize both write onto that condition through the hiding __instance property.
 * The static constructor registers a formatter keyed on the wrapper once, and RegisterFormat
 * registers a second one keyed on the condition type. Both formatters end in the same Deserialize,
 * which reads exactly one value per condition.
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
using Beyond.Gameplay.Delegate;

public class Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderForMemoryPack : Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<global::Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderForMemoryPack>, IMemoryPackFormatterRegister
{

    /// <summary>
    /// Setter only: the value goes straight into the condition's field, and nothing is stored on
    /// the wrapper.
    /// </summary>
    [MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<System.String> ___itemId__ { set { __instance.___itemId__ = value; } }

    private global::Beyond.Gameplay.Conditions.OnFacChooseItemInUnloader __realInstance;

    /// <summary>
    /// Hides the base's __instance with the concrete type, so ___itemId__ is reachable without a
    /// cast.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.OnFacChooseItemInUnloader __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>
    /// The base class receives a fresh default condition, and Deserialize later overwrites its item
    /// id.
    /// </summary>
    public Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderForMemoryPack() : base(new global::Beyond.Gameplay.Conditions.OnFacChooseItemInUnloader()) { }

    public void InitInstance(global::Beyond.Gameplay.Conditions.OnFacChooseItemInUnloader instance) { }

    public global::Beyond.Gameplay.Conditions.OnFacChooseItemInUnloader GetValue() => __instance;

    public static bool EmptyInit() => true;

    /// <summary>
    /// Registers the condition-keyed formatter with no IsRegistered check, unlike
    /// RegisterFormatter.
    /// </summary>
    public static void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderFormatter());

    /// <summary>
    /// The first call stores EmptyInit's true in s_init, and any later call returns true straight
    /// away.
    /// </summary>
    public static bool Init() => s_init ? true : s_init = EmptyInit();

    private static bool s_init;

    /// <summary>
    /// Runs once before first use, so any access to this type registers the wrapper formatter.
    /// </summary>
    static Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderForMemoryPack()
    {
        RegisterFormatter();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Only registers when nothing is registered yet for the wrapper type, so the call can
        // safely repeat.
        if(!MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderForMemoryPackFormatter());
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderForMemoryPack value)
    {
        value.__instance.___itemId__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.String>>();
    }

    public class Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnFacChooseItemInUnloader>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnFacChooseItemInUnloader value)
        {
            // Unsafe.As treats the condition reference as the wrapper type with no runtime check,
            // letting this formatter reuse the wrapper's Deserialize.
            Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond.Gameplay.Conditions.OnFacChooseItemInUnloader, global::Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderForMemoryPack>(ref value));
        }
    }

    /// <summary>
    /// Keyed on the wrapper type and registered by the static constructor, it forwards directly to
    /// Deserialize.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderForMemoryPack value)
        {
            Beyond_Gameplay_Conditions_OnFacChooseItemInUnloaderForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
