/*
 * Wraps a SimpleConditionPlayerFinishMinigames gameplay object for MemoryPack deserialization,
 * using a subclass of Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack as the carrier. The
 * static constructor and Init both reach RegisterFormatter, which registers the gameplay-type
 * formatter under the gameplay-type and wrapper-type pair in CSSerializationRegistryCenter.
 * RegisterFormat registers the wrapper-type formatter with MemoryPackFormatterProvider. A read
 * enters the wrapper formatter, which calls the static Deserialize. That method attaches a
 * gameplay object to a fresh wrapper before the inherited PreDeserialize and PostDeserialize run
 * on the reader. The list of minigame ids arrives only through the write-only __minigameIds__
 * setter.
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
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::Common.Beyond;
using global::Beyond.Network.Proto;
using global::CSSerializationRegistry;
using global::Entry.Beyond;

public partial class Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The adapted gameplay object, null until attached. The forwarding setter, GetValue and
    /// Deserialize all depend on it.
    /// </summary>
    private global::Beyond.Gameplay.SimpleConditionPlayerFinishMinigames __realInstance;
    protected global::Beyond.Gameplay.SimpleConditionPlayerFinishMinigames __instance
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
    /// Passes the list reference to the wrapped object when one is attached. A null list is
    /// forwarded as null, and with no attached object the assignment is dropped.
    /// </summary>
    public List<string> __minigameIds__
    {
        set
        {
            if (__realInstance!=null)
            {
                __realInstance.__minigameIds__=value;
            }
        }
    }
    public Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPack()
    {
    }
    /// <summary>
    /// Static initialization calls RegisterFormatter, so registration happens on first use of the
    /// class even without Init.
    /// </summary>
    static Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPack()
    {
        RegisterFormatter();
    }
    public void InitInstance(global::Beyond.Gameplay.SimpleConditionPlayerFinishMinigames instance)
    {
        __instance=instance;
    }
    public global::Beyond.Gameplay.SimpleConditionPlayerFinishMinigames GetValue()
    {
        return __realInstance;
    }
    public static bool EmptyInit()
    {
        return false;
    }
    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register<Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPack>(global::Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPack.Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPackFormatter.Instance);
    }
    private static bool s_init;
    /// <summary>
    /// The s_init flag makes later calls return false and skip registration. The exception is a
    /// gameplay type loaded from a hot-update dynamic assembly, where every call re-registers and
    /// returns true.
    /// </summary>
    public static bool Init()
    {
        if (s_init&&!DynamicAssembly.IsHotUpdateDynamicAssembly(typeof(global::Beyond.Gameplay.SimpleConditionPlayerFinishMinigames)))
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
        global::CSSerializationRegistry.CSSerializationRegistryCenter.TryRegister<global::Beyond.Gameplay.SimpleConditionPlayerFinishMinigames, global::Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPack>(global::Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPack.Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesFormatter.Instance);
    }
    public partial class Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionPlayerFinishMinigames>
    {
        /// <summary>
        /// Only calls base.Deserialize; the gameplay type gets no extra handling in this formatter.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionPlayerFinishMinigames value)
        {
            base.Deserialize(ref reader, ref value);
        }
    }
    [Preserve]
    private sealed partial class Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPack value)
        {
            global::Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPack value)
    {
        global::Beyond.Gameplay.SimpleConditionPlayerFinishMinigames __valueSimpleConditionPlayerFinishMinigames__=null;
        // Reuses the inner object when the incoming wrapper has one, so callers that hold that
        // object see the new data on the same instance.
        if (value!=null&&value.__realInstance!=null)
        {
            __valueSimpleConditionPlayerFinishMinigames__=value.__realInstance;
        }
        // A null wrapper, or one with nothing attached, leads to a new default-constructed
        // gameplay object.
        if (__valueSimpleConditionPlayerFinishMinigames__==null)
        {
            __valueSimpleConditionPlayerFinishMinigames__=new global::Beyond.Gameplay.SimpleConditionPlayerFinishMinigames();
        }
        // The ref parameter always receives a new wrapper here, regardless of what was passed in.
        value=new Beyond_Gameplay_SimpleConditionPlayerFinishMinigamesForMemoryPack();
        value.InitInstance(__valueSimpleConditionPlayerFinishMinigames__);
        // InitInstance has already run, so any list written through __minigameIds__ during these
        // steps reaches the gameplay object rather than being discarded.
        value.PreDeserialize(ref reader);
        value.PostDeserialize(ref reader);
    }
}
