/*
 * Lets MemoryPack rebuild a WaterVolumeTransfer action, with the alias fixing that name to the
 * Beyond.Gameplay.Actions type. A wrapper that derives from the action-base wrapper receives from,
 * to and an integer value through setter-only properties, each written straight into the wrapped
 * action. Deserialize creates that action before the reader runs. The static constructor registers
 * the wrapper formatter once. The nested formatter for the action type calls the same Deserialize
 * on a reinterpreted reference.
 */
using System.Runtime.CompilerServices;

using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using WaterVolumeTransfer = Beyond.Gameplay.Actions.WaterVolumeTransfer;
using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_WaterVolumeTransferForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_WaterVolumeTransferForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Once-only guard for Init. It becomes true on the first call and stays true.
    /// </summary>
    static bool s_init;
    /// <summary>
    /// Keeps a WaterVolumeTransfer-typed reference to the action that Deserialize allocates.
    /// </summary>
    WaterVolumeTransfer __realInstance;

    /// <summary>
    /// Shadows the base member with a typed accessor that reads and writes the base slot. Reading
    /// casts and throws if the slot holds a different type.
    /// </summary>
    protected new WaterVolumeTransfer __instance
    {
        get => (WaterVolumeTransfer)base.__instance;
        set => base.__instance = value;
    }

    [MemoryPackAllowSerialize]
    public Param<WaterVolumePtr> ___from__ {
        set => __instance._from = value;
    }
    [MemoryPackAllowSerialize]
    public Param<WaterVolumePtr> ___to__ {
        set => __instance._to = value;
    }
    /// <summary>
    /// Like the from and to properties, this only assigns. The incoming Param&lt;int&gt; is stored
    /// into the action's _value field.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<int> ___value__ {
        set => __instance._value = value;
    }

    /// <summary>
    /// Static construction runs RegisterFormatter, which calls Init, before any other static member
    /// executes.
    /// </summary>
    static Beyond_Gameplay_Actions_WaterVolumeTransferForMemoryPack()
    {
        RegisterFormatter();
    }
    
    public void InitInstance(WaterVolumeTransfer instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Returns whatever the base slot holds. After Deserialize, that is the freshly built action.
    /// </summary>
    public WaterVolumeTransfer GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Acts only while s_init is false and WaterVolumeTransfer has no registered formatter. It does
    /// not change s_init.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!s_init && !MemoryPackFormatterProvider.IsRegistered<WaterVolumeTransfer>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_WaterVolumeTransferFormatter());
        }
    }

    /// <summary>
    /// Only the first call registers the wrapper formatter. Every call returns true.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;

            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_WaterVolumeTransferForMemoryPackFormatter());

        }
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaterVolumeTransferForMemoryPack value)
    {
        // With a null wrapper, nothing is created and the reader is not advanced.
        if (value is null)
            return;
        
        // Allocate first, because DeserializePackable calls the setters, which dereference
        // __instance.
        value.__realInstance = new WaterVolumeTransfer();
        value.__instance = value.__realInstance;

        reader.DeserializePackable(ref value);
    }

    
    [Preserve]
    sealed class Beyond_Gameplay_Actions_WaterVolumeTransferForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_WaterVolumeTransferForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaterVolumeTransferForMemoryPack value)
        {
            Beyond_Gameplay_Actions_WaterVolumeTransferForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

public partial class Beyond_Gameplay_Actions_WaterVolumeTransferForMemoryPack
{
    public class Beyond_Gameplay_Actions_WaterVolumeTransferFormatter : MemoryPackFormatter<WaterVolumeTransfer>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref WaterVolumeTransfer value)
        {
            // Reinterprets the ref WaterVolumeTransfer as a ref to the wrapper with no conversion.
            // The shared static Deserialize then fills the caller's slot.
            Beyond_Gameplay_Actions_WaterVolumeTransferForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<WaterVolumeTransfer, Beyond_Gameplay_Actions_WaterVolumeTransferForMemoryPack>(ref value));
        }
    }
}
