/*
 * Gives MemoryPack a way to produce an OnEnterMainHud condition, which carries no serialized
 * fields of its own. A wrapper passes a newly created condition to its base class, and its static
 * Deserialize reads nothing, so the result is that default condition. The static constructor
 * registers a formatter keyed on the wrapper once, guarded by IsRegistered. RegisterFormat adds a
 * formatter keyed on the condition type, and both formatters forward to the same empty
 * Deserialize.
 */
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

public class Beyond_Gameplay_Conditions_OnEnterMainHudForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<global::Beyond_Gameplay_Conditions_OnEnterMainHudForMemoryPack>, IMemoryPackFormatterRegister
{

    private global::Beyond.Gameplay.Conditions.OnEnterMainHud __realInstance;

    /// <summary>
    /// Hides the base's __instance with the concrete condition type, backed by __realInstance just
    /// above.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.OnEnterMainHud __instance { get => __realInstance; set => __realInstance = value; }

    /// <summary>
    /// Each wrapper begins with a default condition supplied to the base constructor.
    /// </summary>
    public Beyond_Gameplay_Conditions_OnEnterMainHudForMemoryPack() : base(new global::Beyond.Gameplay.Conditions.OnEnterMainHud()) { }

    public void InitInstance(global::Beyond.Gameplay.Conditions.OnEnterMainHud instance) { }

    public global::Beyond.Gameplay.Conditions.OnEnterMainHud GetValue() => __instance;

    public static bool EmptyInit() => true;

    /// <summary>
    /// Has no IsRegistered guard, unlike RegisterFormatter, and keys the formatter on the condition
    /// type.
    /// </summary>
    public static void RegisterFormat() => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnEnterMainHudFormatter());

    /// <summary>
    /// The first call sets s_init from EmptyInit (true), and later calls short-circuit to true.
    /// </summary>
    public static bool Init() => s_init ? true : s_init = EmptyInit();

    private static bool s_init;

    /// <summary>
    /// Runs once before first use of the type, which is what puts the wrapper formatter in place.
    /// </summary>
    static Beyond_Gameplay_Conditions_OnEnterMainHudForMemoryPack()
    {
        RegisterFormatter();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Guarded so that repeated calls leave the single existing registration untouched.
        if(!MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Conditions_OnEnterMainHudForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnEnterMainHudForMemoryPackFormatter());
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnEnterMainHudForMemoryPack value)
    {
    }

    public class Beyond_Gameplay_Conditions_OnEnterMainHudFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnEnterMainHud>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnEnterMainHud value)
        {
            // Unsafe.As reinterprets the condition reference as the wrapper type without checking,
            // so both formatters can share one Deserialize.
            Beyond_Gameplay_Conditions_OnEnterMainHudForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<global::Beyond.Gameplay.Conditions.OnEnterMainHud, global::Beyond_Gameplay_Conditions_OnEnterMainHudForMemoryPack>(ref value));
        }
    }

    /// <summary>
    /// Keyed on the wrapper type and registered from the static constructor; Preserve keeps it from
    /// being stripped in code-stripping builds.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnEnterMainHudForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Conditions_OnEnterMainHudForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Conditions_OnEnterMainHudForMemoryPack value)
        {
            Beyond_Gameplay_Conditions_OnEnterMainHudForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
