/*
 * Wraps a MainCharacterInterestComponentData so MemoryPack can deserialize it, and registers two
 * formatters with MemoryPackFormatterProvider: one yields the wrapper and one yields the bare data
 * object. Every deserialization path gets a new object from the data type's Create() and has
 * reader.DeserializeJsonString populate it. The wrapper path then exposes that object through
 * GetValue. Formatters are registered from the static constructor on first use of the type, and
 * again through RegisterFormat, which is gated by a one-time flag and the assembly context. The
 * IsRegistered checks make repeated registration a no-op.
 */
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using Beyond;


using global::Beyond.Gameplay.Core;
using global::Beyond;
using global::Beyond.Network.Proto;
using global::Beyond.Gameplay.Core.Serializer;
using global::Beyond.MemoryPack;

public class Beyond_Gameplay_Core_MainCharacterInterestComponentDataForMemoryPack : Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister, global::IMemoryPackable<Beyond_Gameplay_Core_MainCharacterInterestComponentDataForMemoryPack>
{
    /// <summary>
    /// Set on the first RegisterFormat call before the assembly-context check, so later calls
    /// return early even when that check registered nothing.
    /// </summary>
    static bool s_init;
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void InitInstance(MainCharacterInterestComponentData instance) => __instance = instance;
    /// <summary>
    /// Backing store for __instance; it stays null after the parameterless constructor until
    /// InitInstance or a deserializer assigns a newly created data object.
    /// </summary>
    private MainCharacterInterestComponentData __realInstance;
    protected MainCharacterInterestComponentData __instance { get => __realInstance; set => __realInstance = value; }

    public Beyond_Gameplay_Core_MainCharacterInterestComponentDataForMemoryPack()
    {
        
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public MainCharacterInterestComponentData GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit() => false;

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static void RegisterFormat()
    {
        if (s_init)
        {
            return;
        }
        s_init = true;
        // The context is looked up for the assembly that contains this wrapper type.
        var context = DeserializeWrapperAssemblyContext.Get(typeof(Beyond_Gameplay_Core_MainCharacterInterestComponentDataForMemoryPack).Assembly);
        if (context.ExistsMemoryPackFormatter)
        {
            RegisterFormatter();
        }
    }

    /// <summary>
    /// The runtime runs this before any static member is used or any instance is created.
    /// RegisterFormatter has therefore already run, whatever ExistsMemoryPackFormatter says, before
    /// RegisterFormat or Deserialize executes.
    /// </summary>
    static Beyond_Gameplay_Core_MainCharacterInterestComponentDataForMemoryPack()
    {
        RegisterFormatter();
    }
    
    /// <summary>
    /// Forwards to the data type's own static Init and returns its result unchanged.
    /// </summary>
    public static bool Init() => MainCharacterInterestComponentData.Init();
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // The checks are independent; the wrapper formatter is handled first so that the early
        // return for an already-registered data formatter cannot skip it.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_MainCharacterInterestComponentDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_MainCharacterInterestComponentDataForMemoryPackFormatter());
        }
        if (MemoryPackFormatterProvider.IsRegistered<MainCharacterInterestComponentData>())
        {
            return;
        }

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_MainCharacterInterestComponentDataFormatter());
    }

    public class Beyond_Gameplay_Core_MainCharacterInterestComponentDataFormatter : MemoryPackFormatter<MainCharacterInterestComponentData>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref MainCharacterInterestComponentData value)
        {
            // Whatever value held on entry is discarded; each read produces a new object from
            // Create().
            var instance = MainCharacterInterestComponentData.Create();
            reader.DeserializeJsonString(instance);
            value = instance;
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_MainCharacterInterestComponentDataForMemoryPack value)
    {
        var instance = MainCharacterInterestComponentData.Create();
        // A non-null wrapper passed in is reused, but its previous data object is replaced rather
        // than refilled.
        if (value == null)
        {
            value = new Beyond_Gameplay_Core_MainCharacterInterestComponentDataForMemoryPack();
        }
        // The wrapper is pointed at the instance before the read, so it holds the same object that
        // DeserializeJsonString fills.
        value.InitInstance(instance);
        reader.DeserializeJsonString(instance);
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_MainCharacterInterestComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_MainCharacterInterestComponentDataForMemoryPack>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_MainCharacterInterestComponentDataForMemoryPack? value)
        {
            // Being nested, this formatter may set the protected __instance in an object
            // initializer; unlike the static Deserialize, it never reuses the incoming wrapper.
            var instance = new Beyond_Gameplay_Core_MainCharacterInterestComponentDataForMemoryPack { __instance = MainCharacterInterestComponentData.Create() };
            reader.DeserializeJsonString(instance.__instance);
            value = instance;
        }
    }
}
