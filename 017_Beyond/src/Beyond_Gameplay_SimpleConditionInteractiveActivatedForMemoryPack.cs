/*
 * Adapts a SimpleConditionInteractiveActivated gameplay object to MemoryPack deserialization
 * through a wrapper built on Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack. Registration
 * happens in two places: RegisterFormatter pairs the gameplay type with this wrapper in
 * CSSerializationRegistryCenter, and RegisterFormat puts the wrapper formatter into
 * MemoryPackFormatterProvider. The static constructor calls RegisterFormatter, and Init calls it
 * again under a guard flag. Reading goes from the wrapper formatter to the static Deserialize.
 * That method attaches the gameplay object, then calls the inherited PreDeserialize and
 * PostDeserialize, with the __intLogicIdGlobal__ setter as the path into the gameplay object.
 */
using Beyond.MemoryPack;
using global::MemoryPack;
using global::MemoryPack.Internal;
using global::Beyond.Gameplay;
using global::Beyond.Gameplay.Audio;
using global::Beyond.Gameplay.Configs;
using global::Beyond.Gameplay.Conversation;
using global::Cysharp.Text;
using global::HotReloadSupport;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::Common.Beyond;
using global::Beyond.Network.Proto;
using global::CSSerializationRegistry;
using global::Entry.Beyond;

public partial class Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the gameplay object this wrapper adapts. Every accessor here reads or writes this one
    /// field, and it may be null.
    /// </summary>
    private global::Beyond.Gameplay.SimpleConditionInteractiveActivated __realInstance;
    protected global::Beyond.Gameplay.SimpleConditionInteractiveActivated __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance=value;
        }
    }
    /// <summary>
    /// Has no getter, so the wrapper never stores the id. With no attached object, setting it has
    /// no effect at all.
    /// </summary>
    public ulong __intLogicIdGlobal__
    {
        set
        {
            if (__realInstance!=null)
            {
                __realInstance.__intLogicIdGlobal__=value;
            }
        }
    }
    public Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPack()
    {
    }
    /// <summary>
    /// Type initialization triggers registration, so merely referencing the class sets up the
    /// pairing.
    /// </summary>
    static Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPack()
    {
        RegisterFormatter();
    }
    public void InitInstance(global::Beyond.Gameplay.SimpleConditionInteractiveActivated instance)
    {
        __instance=instance;
    }
    public global::Beyond.Gameplay.SimpleConditionInteractiveActivated GetValue()
    {
        return __realInstance;
    }
    public static bool EmptyInit()
    {
        return false;
    }
    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register<Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPack>(global::Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPack.Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPackFormatter.Instance);
    }
    private static bool s_init;
    /// <summary>
    /// Guarded by s_init: a repeat call is a no-op returning false, unless the gameplay type is
    /// from a hot-update dynamic assembly, in which case registration runs again. The first call
    /// always registers and returns true.
    /// </summary>
    public static bool Init()
    {
        if (s_init&&!DynamicAssembly.IsHotUpdateDynamicAssembly(typeof(global::Beyond.Gameplay.SimpleConditionInteractiveActivated)))
        {
            return false;
        }
        s_init=true;
        RegisterFormatter();
        return true;
    }
    [Preserve]
    public static void RegisterFormatter()
    {
        global::CSSerializationRegistry.CSSerializationRegistryCenter.TryRegister<global::Beyond.Gameplay.SimpleConditionInteractiveActivated, global::Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPack>(global::Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPack.Beyond_Gameplay_SimpleConditionInteractiveActivatedFormatter.Instance);
    }
    public partial class Beyond_Gameplay_SimpleConditionInteractiveActivatedFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionInteractiveActivated>
    {
        /// <summary>
        /// Behaves exactly like the base MemoryPackFormatter; the override only calls
        /// base.Deserialize.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionInteractiveActivated value)
        {
            base.Deserialize(ref reader, ref value);
        }
    }
    [Preserve]
    private sealed partial class Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPack value)
        {
            global::Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPack value)
    {
        global::Beyond.Gameplay.SimpleConditionInteractiveActivated __valueSimpleConditionInteractiveActivated__=null;
        // An existing wrapper's inner object is carried over rather than recreated. For example,
        // wrapper W holding object B becomes a new wrapper holding the same B.
        if (value!=null&&value.__realInstance!=null)
        {
            __valueSimpleConditionInteractiveActivated__=value.__realInstance;
        }
        // A missing wrapper or missing inner object both fall through to a fresh default instance.
        if (__valueSimpleConditionInteractiveActivated__==null)
        {
            __valueSimpleConditionInteractiveActivated__=new global::Beyond.Gameplay.SimpleConditionInteractiveActivated();
        }
        // Always a new wrapper, assigned through the ref parameter; any other state on the
        // previous wrapper is not carried over.
        value=new Beyond_Gameplay_SimpleConditionInteractiveActivatedForMemoryPack();
        value.InitInstance(__valueSimpleConditionInteractiveActivated__);
        // This order matters: the instance is attached first so that writes through the forwarding
        // setter during these steps land on it instead of being dropped.
        value.PreDeserialize(ref reader);
        value.PostDeserialize(ref reader);
    }
}
