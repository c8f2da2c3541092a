/*
 * Lets MemoryPack deserialize a SimpleConditionGameCategoryUnlocked gameplay object through this
 * wrapper class, which derives from Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack.
 * RegisterFormatter, called from the static constructor and from Init, registers the gameplay
 * type's formatter with CSSerializationRegistryCenter under the gameplay-type and wrapper-type
 * pair. RegisterFormat instead gives the wrapper's own formatter to MemoryPackFormatterProvider.
 * During a read, the wrapper formatter forwards to the static Deserialize. Deserialize builds a
 * new wrapper around a reused or fresh gameplay object and then runs the inherited PreDeserialize
 * and PostDeserialize with the reader. Field values reach the gameplay object only through the
 * write-only __gameCategory__ setter.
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

public partial class Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing field shared by the __instance property, GetValue, the forwarding setter and
    /// Deserialize; null until an object is attached.
    /// </summary>
    private global::Beyond.Gameplay.SimpleConditionGameCategoryUnlocked __realInstance;
    protected global::Beyond.Gameplay.SimpleConditionGameCategoryUnlocked __instance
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
    /// Forwards the string to the wrapped object only when one exists. Without one, the value is
    /// lost, since this property has no getter and no field of its own.
    /// </summary>
    public string __gameCategory__
    {
        set
        {
            if (__realInstance!=null)
            {
                __realInstance.__gameCategory__=value;
            }
        }
    }
    public Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPack()
    {
    }
    /// <summary>
    /// Registers as soon as the class is first used, independent of whether Init is ever called.
    /// </summary>
    static Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPack()
    {
        RegisterFormatter();
    }
    public void InitInstance(global::Beyond.Gameplay.SimpleConditionGameCategoryUnlocked instance)
    {
        __instance=instance;
    }
    public global::Beyond.Gameplay.SimpleConditionGameCategoryUnlocked GetValue()
    {
        return __realInstance;
    }
    public static bool EmptyInit()
    {
        return false;
    }
    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register<Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPack>(global::Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPack.Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPackFormatter.Instance);
    }
    private static bool s_init;
    /// <summary>
    /// Returns true on the first call and after every call when the gameplay type's assembly is a
    /// hot-update dynamic assembly, re-registering each time. Otherwise, once s_init is set, it
    /// returns false and skips registration.
    /// </summary>
    public static bool Init()
    {
        if (s_init&&!DynamicAssembly.IsHotUpdateDynamicAssembly(typeof(global::Beyond.Gameplay.SimpleConditionGameCategoryUnlocked)))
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
        global::CSSerializationRegistry.CSSerializationRegistryCenter.TryRegister<global::Beyond.Gameplay.SimpleConditionGameCategoryUnlocked, global::Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPack>(global::Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPack.Beyond_Gameplay_SimpleConditionGameCategoryUnlockedFormatter.Instance);
    }
    public partial class Beyond_Gameplay_SimpleConditionGameCategoryUnlockedFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionGameCategoryUnlocked>
    {
        /// <summary>
        /// Pure delegation to base.Deserialize, with no handling specific to the wrapper.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionGameCategoryUnlocked value)
        {
            base.Deserialize(ref reader, ref value);
        }
    }
    [Preserve]
    private sealed partial class Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPack value)
        {
            global::Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPack value)
    {
        global::Beyond.Gameplay.SimpleConditionGameCategoryUnlocked __valueSimpleConditionGameCategoryUnlocked__=null;
        // Keeps an already attached gameplay object instead of allocating one, so references to it
        // held elsewhere still see the decoded data.
        if (value!=null&&value.__realInstance!=null)
        {
            __valueSimpleConditionGameCategoryUnlocked__=value.__realInstance;
        }
        // Covers both a null wrapper and a wrapper with no inner object; either case gets a new
        // default-constructed gameplay object.
        if (__valueSimpleConditionGameCategoryUnlocked__==null)
        {
            __valueSimpleConditionGameCategoryUnlocked__=new global::Beyond.Gameplay.SimpleConditionGameCategoryUnlocked();
        }
        // A new wrapper is always assigned back through the ref parameter, so the caller never
        // keeps its old wrapper instance.
        value=new Beyond_Gameplay_SimpleConditionGameCategoryUnlockedForMemoryPack();
        value.InitInstance(__valueSimpleConditionGameCategoryUnlocked__);
        // The object must already be attached by InitInstance at this point; otherwise writes
        // through __gameCategory__ during these steps would be silently ignored.
        value.PreDeserialize(ref reader);
        value.PostDeserialize(ref reader);
    }
}
