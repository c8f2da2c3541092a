/*
 * Adapts a CheckGameInstCompletionStatus for MemoryPack. A wrapper object points at the real
 * instance, and its write-only property and static Deserialize push each value read straight into
 * that instance's __subGameId__ field. Reading the wrapper type is handed to
 * MemoryPackValueDeSerializer, while a second formatter, for the real type, reads a wrapper and
 * binds it to the target object through InitInstance. RegisterFormatter should run before any read
 * so that the wrapper, base-class and Param<string> formatters are known to the provider.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using MemoryPackIgnore = MemoryPack.MemoryPackIgnoreAttribute;
using MemoryPackSerialize = MemoryPack.MemoryPackAllowSerializeAttribute;

public class Beyond_Gameplay_CheckGameInstCompletionStatusForMemoryPack : Beyond_Gameplay_GameConditionServerForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckGameInstCompletionStatusForMemoryPack>, IMemoryPackFormatterRegister
{
#pragma warning restore CS0108, CS0114
    /// <summary>
    /// Every property setter and Deserialize write into this object. It stays null until
    /// InitInstance binds one, so writing a value before that throws NullReferenceException.
    /// </summary>
    private global::Beyond.Gameplay.CheckGameInstCompletionStatus __realInstance;
    /// <summary>
    /// Evaluated once, when the type is first initialized; EmptyInit returns false and registers
    /// nothing.
    /// </summary>
    private static bool s_init = EmptyInit();
    protected global::Beyond.Gameplay.CheckGameInstCompletionStatus __instance { get => __realInstance; set => InitInstance(value); }
    /// <summary>
    /// Write-only: the setter forwards straight to the real instance, so the wrapper keeps no value
    /// of its own.
    /// </summary>
    [MemoryPackSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> __subGameId__ { set => __realInstance.__subGameId__ = value; }

    public void InitInstance(global::Beyond.Gameplay.CheckGameInstCompletionStatus instance)
    {
        this.__realInstance = instance;
        // Passes the same object to the base wrapper's InitInstance as well, so the base class is
        // bound to it too.
        base.InitInstance(instance);
    }
    public global::Beyond.Gameplay.CheckGameInstCompletionStatus GetValue() => __realInstance;

    public static bool EmptyInit() => false; 
    public static void RegisterFormat(){ MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckGameInstCompletionStatusFormatter()); }
    /// <summary>
    /// Registers the real-type formatter, then registers the type itself only if the provider does
    /// not yet report it as registered, and returns true on every path.
    /// </summary>
    public static bool Init() {
    MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckGameInstCompletionStatusFormatter());
    if(MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.CheckGameInstCompletionStatus>() == false)
    {
        MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.CheckGameInstCompletionStatus>();
    }
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckGameInstCompletionStatusForMemoryPackFormatter());
        Beyond_Gameplay_GameConditionServerForMemoryPack.RegisterFormatter();
        MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond.Gameplay.Actions.Param<global::System.String>.ParamFormatter());
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckGameInstCompletionStatusForMemoryPack value)
    {
        {
            // Only one value is read here, so the stream must hold exactly this Param<string> at
            // this position, or any data after it is misread.
            var item = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.String>>();
            value.__instance.__subGameId__ = item;
        }
    }

    public class Beyond_Gameplay_CheckGameInstCompletionStatusFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckGameInstCompletionStatus>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckGameInstCompletionStatus value)
        {
            // Reads a whole wrapper from the stream and then binds that wrapper to the passed-in
            // value; the ref value itself is never reassigned here.
            reader.ReadValue<Beyond_Gameplay_CheckGameInstCompletionStatusForMemoryPack>().InitInstance(value);
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_CheckGameInstCompletionStatusForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckGameInstCompletionStatusForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckGameInstCompletionStatusForMemoryPack value)
        {
            Beyond.MemoryPack.MemoryPackValueDeSerializer.Deserialize(ref reader, ref value);
        }
    }}
