/*
 * Wraps a SimpleConditionEntityExist gameplay object so that MemoryPack can read it through a
 * wrapper that derives from Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack. The static
 * constructor and Init call RegisterFormatter, which pairs the gameplay type with this wrapper in
 * CSSerializationRegistryCenter. RegisterFormat separately gives the wrapper's own formatter to
 * MemoryPackFormatterProvider. On read, the wrapper formatter calls the static Deserialize. That
 * method attaches a gameplay object to a new wrapper and then passes the reader to the inherited
 * PreDeserialize and PostDeserialize steps, while write-only properties forward field values into
 * the attached object.
 */
using Beyond.MemoryPack;
using global::MemoryPack;
using global::MemoryPack.Internal;
using global::Beyond.Gameplay;
using global::Cysharp.Text;
using global::HotReloadSupport;
using global::System.Runtime.CompilerServices;
using global::Common.Beyond;
using global::Beyond.Network.Proto;
using global::CSSerializationRegistry;
using global::Entry.Beyond;

public partial class Beyond_Gameplay_SimpleConditionEntityExistForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_SimpleConditionEntityExistForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped gameplay object. It stays null until InitInstance or Deserialize attaches one,
    /// and the forwarding setter checks it before writing.
    /// </summary>
    private global::Beyond.Gameplay.SimpleConditionEntityExist __realInstance;
    protected global::Beyond.Gameplay.SimpleConditionEntityExist __instance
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
    /// Write-only pass-through: a value set while no object is attached is discarded, because the
    /// wrapper keeps no copy of it.
    /// </summary>
    public ulong __logicIdGlobal__
    {
        set
        {
            if (__realInstance!=null)
            {
                __realInstance.__logicIdGlobal__=value;
            }
        }
    }
    public Beyond_Gameplay_SimpleConditionEntityExistForMemoryPack()
    {
    }
    /// <summary>
    /// Runs RegisterFormatter the first time the type is touched, so the pairing exists even if
    /// Init is never called.
    /// </summary>
    static Beyond_Gameplay_SimpleConditionEntityExistForMemoryPack()
    {
        RegisterFormatter();
    }
    public void InitInstance(global::Beyond.Gameplay.SimpleConditionEntityExist instance)
    {
        __instance=instance;
    }
    public global::Beyond.Gameplay.SimpleConditionEntityExist GetValue()
    {
        return __realInstance;
    }
    public static bool EmptyInit()
    {
        return false;
    }
    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register<Beyond_Gameplay_SimpleConditionEntityExistForMemoryPack>(global::Beyond_Gameplay_SimpleConditionEntityExistForMemoryPack.Beyond_Gameplay_SimpleConditionEntityExistForMemoryPackFormatter.Instance);
    }
    private static bool s_init;
    /// <summary>
    /// The first call sets the flag, registers and returns true. Later calls return false without
    /// registering, unless the gameplay type comes from a hot-update dynamic assembly; then each
    /// call registers again and returns true.
    /// </summary>
    public static bool Init()
    {
        if (s_init&&!DynamicAssembly.IsHotUpdateDynamicAssembly(typeof(global::Beyond.Gameplay.SimpleConditionEntityExist)))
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
        global::CSSerializationRegistry.CSSerializationRegistryCenter.TryRegister<global::Beyond.Gameplay.SimpleConditionEntityExist, global::Beyond_Gameplay_SimpleConditionEntityExistForMemoryPack>(global::Beyond_Gameplay_SimpleConditionEntityExistForMemoryPack.Beyond_Gameplay_SimpleConditionEntityExistFormatter.Instance);
    }
    public partial class Beyond_Gameplay_SimpleConditionEntityExistFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionEntityExist>
    {
        /// <summary>
        /// Adds no logic over the base formatter; reading the gameplay type directly goes straight
        /// to base.Deserialize.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionEntityExist value)
        {
            base.Deserialize(ref reader, ref value);
        }
    }
    [Preserve]
    private sealed partial class Beyond_Gameplay_SimpleConditionEntityExistForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_SimpleConditionEntityExistForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_SimpleConditionEntityExistForMemoryPack value)
        {
            global::Beyond_Gameplay_SimpleConditionEntityExistForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionEntityExistForMemoryPack value)
    {
        global::Beyond.Gameplay.SimpleConditionEntityExist __valueSimpleConditionEntityExist__=null;
        // Reuses the inner object of an existing wrapper so that the object keeps its identity.
        // For example, a wrapper holding object A produces a new wrapper that still holds A, while
        // a null wrapper gets a fresh object.
        if (value!=null&&value.__realInstance!=null)
        {
            __valueSimpleConditionEntityExist__=value.__realInstance;
        }
        if (__valueSimpleConditionEntityExist__==null)
        {
            __valueSimpleConditionEntityExist__=new global::Beyond.Gameplay.SimpleConditionEntityExist();
        }
        // The caller's wrapper is always replaced by a new one, even when its inner object was
        // kept.
        value=new Beyond_Gameplay_SimpleConditionEntityExistForMemoryPack();
        value.InitInstance(__valueSimpleConditionEntityExist__);
        // InitInstance has to run before these steps, because the forwarding setter drops any
        // value written while no object is attached.
        value.PreDeserialize(ref reader);
        value.PostDeserialize(ref reader);
    }
}
