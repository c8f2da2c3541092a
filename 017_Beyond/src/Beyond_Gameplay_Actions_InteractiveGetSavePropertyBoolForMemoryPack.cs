/*
 * Wraps the action InteractiveGetSavePropertyBool for MemoryPack, pairing it with one formatter
 * for the action type and one for this wrapper. At startup RegisterFormat registers both and
 * passes the wrapper formatter to InitForServer for the action and for the wrapper. Each new
 * wrapper calls Init, which repeats that step for the action type with a fresh formatter. The
 * static Deserialize reads an entity param and then a string key param. InitInstance sets the
 * wrapped action and GetValue returns it.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;
// Disable obsolete warnings
#pragma warning disable 612, 618
public partial class Beyond_Gameplay_Actions_InteractiveGetSavePropertyBoolForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_InteractiveGetSavePropertyBoolForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Null until InitInstance assigns it; GetValue returns whatever is here.
    /// </summary>
    private Beyond.Gameplay.Actions.InteractiveGetSavePropertyBool __realInstance;
    protected Beyond.Gameplay.Actions.InteractiveGetSavePropertyBool __instance { get => __realInstance; set => __realInstance = value; }
    
    /// <summary>
    /// Ends up true after the first construction; it does not gate the Init call in the
    /// constructor.
    /// </summary>
    static bool s_init;
    
    /// <summary>
    /// Both params are write-only with empty bodies, so the values Deserialize assigns are not
    /// kept.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___entity__ { set { } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> ___key__ { set { } }

    public Beyond_Gameplay_Actions_InteractiveGetSavePropertyBoolForMemoryPack()
    {
        // Runs Init on each construction; the |= records the result but cannot skip the call.
        s_init |= Init();
    }

    public void InitInstance(Beyond.Gameplay.Actions.InteractiveGetSavePropertyBool instance)
    {
        __instance = instance;        
    }
    
    public Beyond.Gameplay.Actions.InteractiveGetSavePropertyBool GetValue()
    {
        return __instance;
    }
    public static bool EmptyInit()
    {
        return true;
    }
    
    public static void RegisterFormat()
    {
        // register formatter at startup
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_InteractiveGetSavePropertyBoolFormatter());
        
        var wrapperFormatter = new Beyond_Gameplay_Actions_InteractiveGetSavePropertyBoolForMemoryPackFormatter();
        MemoryPackFormatterProvider.Register(wrapperFormatter);
        // The wrapper formatter created above is shared by both InitForServer calls.
        InitForServer<InteractiveGetSavePropertyBool>(wrapperFormatter);
        InitForServer<Beyond_Gameplay_Actions_InteractiveGetSavePropertyBoolForMemoryPack>(wrapperFormatter);
    }
    
    
    
    public partial class Beyond_Gameplay_Actions_InteractiveGetSavePropertyBoolFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.InteractiveGetSavePropertyBool>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.InteractiveGetSavePropertyBool value)
        {
            // This check guards DeserializePacked. A struct action with no reference fields would
            // read nothing and keep its incoming value.
            if (RuntimeHelpers.IsReferenceOrContainsReferences<global::Beyond.Gameplay.Actions.InteractiveGetSavePropertyBool>())
            {
                DeserializePacked(ref reader, ref value);
            }
        }
    }
    [global::MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_InteractiveGetSavePropertyBoolForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_InteractiveGetSavePropertyBoolForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_InteractiveGetSavePropertyBoolForMemoryPack value)
        {
            // A class always counts as containing references, so this branch is always taken.
            if (RuntimeHelpers.IsReferenceOrContainsReferences<global::Beyond_Gameplay_Actions_InteractiveGetSavePropertyBoolForMemoryPack>())
            {
                DeserializePacked(ref reader, ref value);
            }
        }
    }
    /// <summary>
    /// Has no body; registration is done by RegisterFormat and Init.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }
    
    public static bool Init()
    {
        // Each call allocates its own wrapper formatter for the action type.
        InitForServer<InteractiveGetSavePropertyBool>(new Beyond_Gameplay_Actions_InteractiveGetSavePropertyBoolForMemoryPackFormatter());
        
        
        return true;
    }
    
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_InteractiveGetSavePropertyBoolForMemoryPack value)
    {
        // Entity must be read before key to match the written layout; reversed, the string read
        // would consume the entity param's bytes. Results go to empty setters, so only the reader
        // position changes.
        value.___entity__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>>();
        value.___key__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }
    
}
#pragma warning restore 612, 618
