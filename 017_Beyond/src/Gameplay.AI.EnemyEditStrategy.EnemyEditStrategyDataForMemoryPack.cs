/*
 * Wraps an EnemyEditStrategyData object so MemoryPack can read it through this class:
 * deserialization fills a wrapper, its write-only __canvasGraph__ property forwards into the
 * wrapped object, and GetValue hands that object back. The first use of the class runs its static
 * constructor, which registers the wrapper formatter. Init does the same work once behind s_init,
 * and EmptyInit only sets that flag so a later Init skips it. RegisterFormat instead gives
 * Register.RegisterPostString an action that registers the formatter for the data object itself.
 */
using Beyond.Gameplay.AI.EnemyEditStrategy;
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;
using NodeCanvas.Framework;

public partial class Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataForMemoryPack : Beyond_Gameplay_AI_EnemyAIStrategy_EnemyAIStrategyDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Set by Init or EmptyInit and never cleared here; once it is true, Init skips its
    /// registration work.
    /// </summary>
    static bool s_init;
    /// <summary>
    /// Stays null until __instance is first read or assigned; InitInstance can swap in a caller's
    /// object.
    /// </summary>
    private EnemyEditStrategyData __realInstance;

    protected EnemyEditStrategyData __instance {
        get
        {
            // A read with nothing wrapped builds a default object, so this getter never returns
            // null.
            if (ReferenceEquals(__realInstance, null))
            {
                __realInstance = new();
                // The runtime runs a class constructor only once, so later calls here do not rerun
                // it.
                RuntimeHelpers.RunClassConstructor(typeof(EnemyEditStrategyData).TypeHandle);
            }
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    [MemoryPackAllowSerialize]
    public Graph __canvasGraph__
    {
        set
        {
            // Each value written here goes straight to the wrapped object, which is created first
            // if none exists yet.
            __instance.__canvasGraph__ = value;
        }
    }

    public Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataForMemoryPack()
    {
    }

    static Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataForMemoryPack()
    {
        // Registering here puts the wrapper formatter in place as soon as the type is first used,
        // including through the RunClassConstructor calls in Deserialize.
        RegisterFormatter();
    }

    public void InitInstance(EnemyEditStrategyData instance)
    {
        // Replaces whatever is wrapped, including a lazily built default; passing null makes the
        // next read build a fresh one.
        __instance = instance;
    }

    public EnemyEditStrategyData GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        // Marks the type as initialized without registering anything, so a later Init returns true
        // at once.
        s_init = true;
        return true;
    }

    public static void RegisterFormat()
    {
        // The condition lambda always returns true, and the action registers the formatter for
        // EnemyEditStrategyData rather than the wrapper formatter that RegisterFormatter uses.
        Register.RegisterPostString(() => true, () => MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataFormatter()));
    }

    public static bool Init()
    {
        if (!s_init)
        {
            // The flag is set before the work runs, and Init returns true whether or not it did
            // anything.
            s_init = true;
            RuntimeHelpers.RunClassConstructor(typeof(EnemyEditStrategyData).TypeHandle);
            RegisterFormatter();
        }
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Both the static constructor and Init call this, so it can run more than once for the
        // type, each time with a new formatter instance.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataForMemoryPack value)
    {
        // A nil marker yields null and nothing more is read.
        if (reader.TryReadNil())
        {
            value = default;
            return;
        }
        // With no existing wrapper a fresh wrapper is built and filled; on either path
        // DeserializeCore reads the object header.
        if (value is null)
        {
            // Makes sure the static constructor, and with it the formatter registration, has run
            // before the wrapper is built.
            RuntimeHelpers.RunClassConstructor(typeof(Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataForMemoryPack).TypeHandle);
            var temp = new Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataForMemoryPack();
            Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataFormatter.DeserializeCore(ref reader, ref temp);
            value = temp;
            return;
        }
        RuntimeHelpers.RunClassConstructor(typeof(Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataForMemoryPack).TypeHandle);
        // An existing wrapper is passed by reference to the same DeserializeCore call instead of
        // being replaced here.
        Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataFormatter.DeserializeCore(ref reader, ref value);
    }

    public partial class Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataFormatter : MemoryPackFormatter<EnemyEditStrategyData>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_AI_EnemyEditStrategy_EnemyEditStrategyDataForMemoryPack>
    {
    }
}
