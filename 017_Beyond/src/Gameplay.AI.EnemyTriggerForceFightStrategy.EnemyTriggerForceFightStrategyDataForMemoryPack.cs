/*
 * Wraps an EnemyTriggerForceFightStrategyData object so MemoryPack can deserialize it through a
 * wrapper type: Deserialize returns null on nil, otherwise creates or reuses a wrapper and fills
 * it through the nested data formatter's DeserializeCore. GetValue returns the wrapped object,
 * creating a default one if needed. The static constructor registers the wrapper formatter on
 * first use. Init repeats that registration once under s_init, EmptyInit sets s_init without it,
 * and RegisterFormat gives Register.RegisterPostString an action registering the data-type
 * formatter.
 */
using Beyond.Gameplay.AI.EnemyTriggerForceFightStrategy;
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;

public partial class Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPack : Beyond_Gameplay_AI_EnemyAIStrategy_EnemyAIStrategyDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Shared by Init and EmptyInit; whichever runs first sets it, and Init then skips its work on
    /// every later call.
    /// </summary>
    static bool s_init;
    /// <summary>
    /// Null until __instance is first read or assigned; InitInstance can swap in an object the
    /// caller already holds.
    /// </summary>
    private EnemyTriggerForceFightStrategyData __realInstance;

    protected EnemyTriggerForceFightStrategyData __instance {
        get
        {
            // With nothing held, a read builds a default object, so the getter's result is never
            // null.
            if (ReferenceEquals(__realInstance, null))
            {
                __realInstance = new();
                // Because a class constructor runs only once per type, calling this again after
                // the first time changes nothing.
                RuntimeHelpers.RunClassConstructor(typeof(EnemyTriggerForceFightStrategyData).TypeHandle);
            }
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    public Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPack()
    {
    }

    static Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPack()
    {
        // Registering from the static constructor ties formatter setup to first use of the type,
        // which Deserialize forces with RunClassConstructor.
        RegisterFormatter();
    }

    public void InitInstance(EnemyTriggerForceFightStrategyData instance)
    {
        // Replaces the current object, even a lazily built one; passing null makes the next read
        // build a fresh default.
        __instance = instance;
    }

    public EnemyTriggerForceFightStrategyData GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        // Only the flag is set: no formatter is registered and the data class constructor is not
        // run, so a later Init returns true straight away.
        s_init = true;
        return true;
    }

    public static void RegisterFormat()
    {
        // The condition lambda always returns true; the action registers the formatter for
        // EnemyTriggerForceFightStrategyData, not the wrapper formatter registered by
        // RegisterFormatter.
        Register.RegisterPostString(() => true, () => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataFormatter()));
    }

    public static bool Init()
    {
        if (!s_init)
        {
            // The flag is raised before the registration runs, and the method returns true on
            // every path.
            s_init = true;
            RuntimeHelpers.RunClassConstructor(typeof(EnemyTriggerForceFightStrategyData).TypeHandle);
            RegisterFormatter();
        }
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Both the static constructor and Init reach this, so the same type can register a new
        // formatter instance more than once.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPack value)
    {
        // A nil marker gives a null wrapper and ends the read.
        if (reader.TryReadNil())
        {
            value = default;
            return;
        }
        // With no existing wrapper a fresh wrapper is built and filled; on either path
        // DeserializeCore reads the object header.
        if (value is null)
        {
            // Forces the static constructor, and with it formatter registration, before the
            // temporary wrapper is built.
            RuntimeHelpers.RunClassConstructor(typeof(Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPack).TypeHandle);
            var temp = new Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPack();
            Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataFormatter.DeserializeCore(ref reader, ref temp);
            value = temp;
            return;
        }
        RuntimeHelpers.RunClassConstructor(typeof(Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPack).TypeHandle);
        // An existing wrapper is passed by reference to DeserializeCore as it is, so no new
        // wrapper is created on this path.
        Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataFormatter.DeserializeCore(ref reader, ref value);
    }

    public partial class Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataFormatter : MemoryPackFormatter<EnemyTriggerForceFightStrategyData>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_AI_EnemyTriggerForceFightStrategy_EnemyTriggerForceFightStrategyDataForMemoryPack>
    {
    }
}
