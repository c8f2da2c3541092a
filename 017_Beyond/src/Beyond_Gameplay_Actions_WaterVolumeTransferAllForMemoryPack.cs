/*
 * Deserializes a WaterVolumeTransferAll action through a wrapper. The static Deserialize allocates
 * a fresh action and stores it in the inherited instance slot. MemoryPack then pushes the from and
 * to values through write-only properties into the action's fields. The static constructor calls
 * Init once, which registers the wrapper formatter. A second formatter, keyed on the action type,
 * forwards into the same Deserialize by reinterpreting its reference.
 */
using System.Runtime.CompilerServices;

using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_WaterVolumeTransferAllForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_WaterVolumeTransferAllForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// False until Init first runs, then true for good. This keeps the wrapper formatter from being
    /// registered twice.
    /// </summary>
    static bool s_init;
    /// <summary>
    /// Set only by Deserialize. It holds the same object that __instance returns.
    /// </summary>
    WaterVolumeTransferAll __realInstance;

    /// <summary>
    /// Hides the base slot behind a WaterVolumeTransferAll-typed accessor. The getter's cast fails
    /// if the slot holds some other action.
    /// </summary>
    protected new WaterVolumeTransferAll __instance
    {
        get => (WaterVolumeTransferAll)base.__instance;
        set => base.__instance = value;
    }

    /// <summary>
    /// No getter exists, so this wrapper can only receive values. Each setter stores the value
    /// directly on the wrapped action.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<WaterVolumePtr> ___from__ {
        set => __instance._from = value;
    }
    [MemoryPackAllowSerialize]
    public Param<WaterVolumePtr> ___to__ {
        set => __instance._to = value;
    }

    /// <summary>
    /// Triggers Init through RegisterFormatter the first time the type is touched.
    /// </summary>
    static Beyond_Gameplay_Actions_WaterVolumeTransferAllForMemoryPack()
    {
        RegisterFormatter();
    }
    
    /// <summary>
    /// Wraps an existing action without allocating, so later property writes change that
    /// caller-supplied object.
    /// </summary>
    public void InitInstance(WaterVolumeTransferAll instance)
    {
        __instance = instance;
    }

    public WaterVolumeTransferAll GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registration is skipped once s_init is true or a formatter for WaterVolumeTransferAll
    /// already exists.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!s_init && !MemoryPackFormatterProvider.IsRegistered<WaterVolumeTransferAll>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_WaterVolumeTransferAllFormatter());
        }
    }

    /// <summary>
    /// Example: the first call sets s_init and registers the wrapper formatter, while a second call
    /// only returns true.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;

            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_WaterVolumeTransferAllForMemoryPackFormatter());

        }
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaterVolumeTransferAllForMemoryPack value)
    {
        // Returns early on a null target, leaving the reader untouched.
        if (value is null)
            return;
        
        // The new action and its typed alias are set first, so the setters called by
        // DeserializePackable have an object to write into.
        value.__realInstance = new WaterVolumeTransferAll();
        value.__instance = value.__realInstance;

        reader.DeserializePackable(ref value);
    }

    
    [Preserve]
    sealed class Beyond_Gameplay_Actions_WaterVolumeTransferAllForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_WaterVolumeTransferAllForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaterVolumeTransferAllForMemoryPack value)
        {
            Beyond_Gameplay_Actions_WaterVolumeTransferAllForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

public partial class Beyond_Gameplay_Actions_WaterVolumeTransferAllForMemoryPack
{
    public class Beyond_Gameplay_Actions_WaterVolumeTransferAllFormatter : MemoryPackFormatter<WaterVolumeTransferAll>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref WaterVolumeTransferAll value)
        {
            // Unsafe.As treats the WaterVolumeTransferAll ref as a wrapper ref, so the action-type
            // formatter reuses the wrapper's Deserialize.
            Beyond_Gameplay_Actions_WaterVolumeTransferAllForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<WaterVolumeTransferAll, Beyond_Gameplay_Actions_WaterVolumeTransferAllForMemoryPack>(ref value));
        }
    }
}
