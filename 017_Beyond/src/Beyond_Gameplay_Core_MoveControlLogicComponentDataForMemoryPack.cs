/*
 * Deserializes MoveControlLogicComponentData for MemoryPack, either directly or held by this
 * wrapper, and registers the formatter for each with MemoryPackFormatterProvider. In every path
 * the data object comes from MoveControlLogicComponentData.Create() and is populated by
 * reader.DeserializeJsonString. The wrapper holds the result in a private field read back through
 * GetValue. The static constructor registers both formatters on first use of the type.
 * RegisterFormat repeats this once, only when the assembly context reports formatter support, and
 * the IsRegistered guards keep the repeat harmless.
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

public class Beyond_Gameplay_Core_MoveControlLogicComponentDataForMemoryPack : Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister, global::IMemoryPackable<Beyond_Gameplay_Core_MoveControlLogicComponentDataForMemoryPack>
{
    /// <summary>
    /// Guards RegisterFormat; it is set before the context is consulted, so a false
    /// ExistsMemoryPackFormatter is not retried on later calls.
    /// </summary>
    static bool s_init;
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void InitInstance(MoveControlLogicComponentData instance) => __instance = instance;
    /// <summary>
    /// Holds the wrapped data object and is null until InitInstance or one of the deserializers
    /// sets it.
    /// </summary>
    private MoveControlLogicComponentData __realInstance;
    protected MoveControlLogicComponentData __instance { get => __realInstance; set => __realInstance = value; }

    public Beyond_Gameplay_Core_MoveControlLogicComponentDataForMemoryPack()
    {
        
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public MoveControlLogicComponentData GetValue()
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
        // The assembly used for the lookup is the one defining this wrapper type.
        var context = DeserializeWrapperAssemblyContext.Get(typeof(Beyond_Gameplay_Core_MoveControlLogicComponentDataForMemoryPack).Assembly);
        if (context.ExistsMemoryPackFormatter)
        {
            RegisterFormatter();
        }
    }

    /// <summary>
    /// This runs before any static member is touched, so both formatters are registered even if
    /// RegisterFormat later finds ExistsMemoryPackFormatter false.
    /// </summary>
    static Beyond_Gameplay_Core_MoveControlLogicComponentDataForMemoryPack()
    {
        RegisterFormatter();
    }
    
    /// <summary>
    /// Passes straight through to the data type's static Init.
    /// </summary>
    public static bool Init() => MoveControlLogicComponentData.Init();
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // The wrapper formatter is registered before the data-formatter check, whose early return
        // would otherwise bypass it.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_MoveControlLogicComponentDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_MoveControlLogicComponentDataForMemoryPackFormatter());
        }
        if (MemoryPackFormatterProvider.IsRegistered<MoveControlLogicComponentData>())
        {
            return;
        }

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_MoveControlLogicComponentDataFormatter());
    }

    public class Beyond_Gameplay_Core_MoveControlLogicComponentDataFormatter : MemoryPackFormatter<MoveControlLogicComponentData>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref MoveControlLogicComponentData value)
        {
            // The incoming value is never read; each call yields a new instance.
            var instance = MoveControlLogicComponentData.Create();
            reader.DeserializeJsonString(instance);
            value = instance;
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_MoveControlLogicComponentDataForMemoryPack value)
    {
        var instance = MoveControlLogicComponentData.Create();
        // Only a null reference gets a new wrapper; an existing one is kept but has its data
        // object swapped for the new one.
        if (value == null)
        {
            value = new Beyond_Gameplay_Core_MoveControlLogicComponentDataForMemoryPack();
        }
        // The wrapper is linked to the instance before the read, so the object filled by
        // DeserializeJsonString is the one GetValue returns.
        value.InitInstance(instance);
        reader.DeserializeJsonString(instance);
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_MoveControlLogicComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_MoveControlLogicComponentDataForMemoryPack>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_MoveControlLogicComponentDataForMemoryPack? value)
        {
            // Nesting gives access to the protected __instance for this initializer; the incoming
            // value is overwritten, never reused.
            var instance = new Beyond_Gameplay_Core_MoveControlLogicComponentDataForMemoryPack { __instance = MoveControlLogicComponentData.Create() };
            reader.DeserializeJsonString(instance.__instance);
            value = instance;
        }
    }
}
