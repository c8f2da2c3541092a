/*
 * Makes NavmeshDynamicBakeAreaComponentData deserializable with MemoryPack, both on its own and
 * through this wrapper, which keeps the data object in a private field exposed by GetValue. Two
 * formatters are registered with MemoryPackFormatterProvider: one for the wrapper and one for the
 * data type. Each creates the object through NavmeshDynamicBakeAreaComponentData.Create() and
 * fills it with reader.DeserializeJsonString. Registration is triggered by the static constructor
 * on first use and can be requested again through RegisterFormat, which runs at most once per
 * process. The IsRegistered checks make repeat calls do nothing.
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

public class Beyond_Gameplay_Core_NavmeshDynamicBakeAreaComponentDataForMemoryPack : Beyond_Gameplay_Core_DynamicPropertyComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister, global::IMemoryPackable<Beyond_Gameplay_Core_NavmeshDynamicBakeAreaComponentDataForMemoryPack>
{
    /// <summary>
    /// Marks that RegisterFormat has run; it is set before the assembly-context check, so a
    /// negative result from that check is final.
    /// </summary>
    static bool s_init;
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void InitInstance(NavmeshDynamicBakeAreaComponentData instance) => __instance = instance;
    /// <summary>
    /// Stays null after construction until InitInstance or a deserializer provides the data object.
    /// </summary>
    private NavmeshDynamicBakeAreaComponentData __realInstance;
    protected NavmeshDynamicBakeAreaComponentData __instance { get => __realInstance; set => __realInstance = value; }

    public Beyond_Gameplay_Core_NavmeshDynamicBakeAreaComponentDataForMemoryPack()
    {
        
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public NavmeshDynamicBakeAreaComponentData GetValue()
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
        // The context is resolved from the assembly holding this wrapper type.
        var context = DeserializeWrapperAssemblyContext.Get(typeof(Beyond_Gameplay_Core_NavmeshDynamicBakeAreaComponentDataForMemoryPack).Assembly);
        if (context.ExistsMemoryPackFormatter)
        {
            RegisterFormatter();
        }
    }

    /// <summary>
    /// Static constructors run before the first static member access, so RegisterFormatter has run
    /// unconditionally before RegisterFormat applies its ExistsMemoryPackFormatter condition.
    /// </summary>
    static Beyond_Gameplay_Core_NavmeshDynamicBakeAreaComponentDataForMemoryPack()
    {
        RegisterFormatter();
    }
    
    /// <summary>
    /// Returns whatever the data type's static Init returns.
    /// </summary>
    public static bool Init() => NavmeshDynamicBakeAreaComponentData.Init();
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // The two formatter checks do not depend on each other; the wrapper one goes first so the
        // later early return cannot skip it.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_NavmeshDynamicBakeAreaComponentDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NavmeshDynamicBakeAreaComponentDataForMemoryPackFormatter());
        }
        if (MemoryPackFormatterProvider.IsRegistered<NavmeshDynamicBakeAreaComponentData>())
        {
            return;
        }

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NavmeshDynamicBakeAreaComponentDataFormatter());
    }

    public class Beyond_Gameplay_Core_NavmeshDynamicBakeAreaComponentDataFormatter : MemoryPackFormatter<NavmeshDynamicBakeAreaComponentData>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref NavmeshDynamicBakeAreaComponentData value)
        {
            // The value passed by ref is disregarded; a new object from Create() replaces it.
            var instance = NavmeshDynamicBakeAreaComponentData.Create();
            reader.DeserializeJsonString(instance);
            value = instance;
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NavmeshDynamicBakeAreaComponentDataForMemoryPack value)
    {
        var instance = NavmeshDynamicBakeAreaComponentData.Create();
        // A wrapper supplied by the caller is kept, but the data object it held before is replaced
        // by the new instance, not populated in place.
        if (value == null)
        {
            value = new Beyond_Gameplay_Core_NavmeshDynamicBakeAreaComponentDataForMemoryPack();
        }
        // The wrapper is attached to the instance before reading, so the wrapper and
        // DeserializeJsonString work on the same object.
        value.InitInstance(instance);
        reader.DeserializeJsonString(instance);
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_NavmeshDynamicBakeAreaComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_NavmeshDynamicBakeAreaComponentDataForMemoryPack>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NavmeshDynamicBakeAreaComponentDataForMemoryPack? value)
        {
            // Nested access lets this initializer set the protected __instance; unlike the static
            // Deserialize, any wrapper passed in is discarded.
            var instance = new Beyond_Gameplay_Core_NavmeshDynamicBakeAreaComponentDataForMemoryPack { __instance = NavmeshDynamicBakeAreaComponentData.Create() };
            reader.DeserializeJsonString(instance.__instance);
            value = instance;
        }
    }
}
