/*
 * Lets MemoryPack deserialize ModelScalerComponentData, either bare or held inside this wrapper,
 * by registering one formatter per target type with MemoryPackFormatterProvider. Each read path
 * creates the data object with ModelScalerComponentData.Create() and fills it through
 * reader.DeserializeJsonString. Only the wrapper paths keep the object, exposing it through
 * GetValue. Registration runs unconditionally from the static constructor and conditionally from
 * RegisterFormat; both rely on IsRegistered checks, so running it twice registers nothing new.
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

public class Beyond_Gameplay_Core_ModelScalerComponentDataForMemoryPack : Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister, global::IMemoryPackable<Beyond_Gameplay_Core_ModelScalerComponentDataForMemoryPack>
{
    /// <summary>
    /// Flipped to true on the first RegisterFormat call regardless of whether the assembly context
    /// allows registration, so that decision is never revisited.
    /// </summary>
    static bool s_init;
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void InitInstance(ModelScalerComponentData instance) => __instance = instance;
    /// <summary>
    /// Null until InitInstance or a deserializer supplies a data object; the constructor does not
    /// create one.
    /// </summary>
    private ModelScalerComponentData __realInstance;
    protected ModelScalerComponentData __instance { get => __realInstance; set => __realInstance = value; }

    public Beyond_Gameplay_Core_ModelScalerComponentDataForMemoryPack()
    {
        
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public ModelScalerComponentData GetValue()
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
        // ExistsMemoryPackFormatter is read from the context of the assembly that declares this
        // wrapper.
        var context = DeserializeWrapperAssemblyContext.Get(typeof(Beyond_Gameplay_Core_ModelScalerComponentDataForMemoryPack).Assembly);
        if (context.ExistsMemoryPackFormatter)
        {
            RegisterFormatter();
        }
    }

    /// <summary>
    /// Because a static constructor runs before the first static member access, RegisterFormatter
    /// has already executed by the time RegisterFormat's own check is reached.
    /// </summary>
    static Beyond_Gameplay_Core_ModelScalerComponentDataForMemoryPack()
    {
        RegisterFormatter();
    }
    
    /// <summary>
    /// Delegates to the data type's static Init and passes its result back.
    /// </summary>
    public static bool Init() => ModelScalerComponentData.Init();
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Wrapper registration comes first because the next check can return early once the data
        // formatter exists.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_ModelScalerComponentDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ModelScalerComponentDataForMemoryPackFormatter());
        }
        if (MemoryPackFormatterProvider.IsRegistered<ModelScalerComponentData>())
        {
            return;
        }

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ModelScalerComponentDataFormatter());
    }

    public class Beyond_Gameplay_Core_ModelScalerComponentDataFormatter : MemoryPackFormatter<ModelScalerComponentData>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ModelScalerComponentData value)
        {
            // The ref value passed in is ignored; a new object is always built and assigned.
            var instance = ModelScalerComponentData.Create();
            reader.DeserializeJsonString(instance);
            value = instance;
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelScalerComponentDataForMemoryPack value)
    {
        // The data object is created before the null check, so both a reused wrapper and a new one
        // receive a new instance.
        var instance = ModelScalerComponentData.Create();
        if (value == null)
        {
            value = new Beyond_Gameplay_Core_ModelScalerComponentDataForMemoryPack();
        }
        // The instance is attached before reading so that the wrapper and DeserializeJsonString
        // share the same object.
        value.InitInstance(instance);
        reader.DeserializeJsonString(instance);
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_ModelScalerComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ModelScalerComponentDataForMemoryPack>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelScalerComponentDataForMemoryPack? value)
        {
            // As a nested type it can assign the protected __instance directly; it always builds a
            // new wrapper instead of reusing value.
            var instance = new Beyond_Gameplay_Core_ModelScalerComponentDataForMemoryPack { __instance = ModelScalerComponentData.Create() };
            reader.DeserializeJsonString(instance.__instance);
            value = instance;
        }
    }
}
