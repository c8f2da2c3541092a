/*
 * Adapts the action InteractiveGetSavePropertyFloat to MemoryPack through this wrapper, which
 * derives from the float getter wrapper base, and two nested formatters for the action and wrapper
 * types. RegisterFormat registers both with MemoryPackFormatterProvider and hands the wrapper
 * formatter to InitForServer for both types. The constructor repeats the action-type step on every
 * instantiation via Init. The static Deserialize consumes an entity param followed by a string key
 * param, and InitInstance and GetValue keep and expose the wrapped action.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;
// Disable obsolete warnings
#pragma warning disable 612, 618
public partial class Beyond_Gameplay_Actions_InteractiveGetSavePropertyFloatForMemoryPack : Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_InteractiveGetSavePropertyFloatForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The action set by InitInstance; GetValue yields null before that call.
    /// </summary>
    private Beyond.Gameplay.Actions.InteractiveGetSavePropertyFloat __realInstance;
    protected Beyond.Gameplay.Actions.InteractiveGetSavePropertyFloat __instance { get => __realInstance; set => __realInstance = value; }
    
    /// <summary>
    /// Flips to true on the first construction and stays true; it does not prevent later Init
    /// calls.
    /// </summary>
    static bool s_init;
    
    /// <summary>
    /// Write-only params with empty setters, so assignments from Deserialize are discarded rather
    /// than stored.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___entity__ { set { } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> ___key__ { set { } }

    public Beyond_Gameplay_Actions_InteractiveGetSavePropertyFloatForMemoryPack()
    {
        // Because bool |= evaluates both sides, Init executes for every new wrapper.
        s_init |= Init();
    }

    public void InitInstance(Beyond.Gameplay.Actions.InteractiveGetSavePropertyFloat instance)
    {
        __instance = instance;        
    }
    
    public Beyond.Gameplay.Actions.InteractiveGetSavePropertyFloat GetValue()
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
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_InteractiveGetSavePropertyFloatFormatter());
        
        var wrapperFormatter = new Beyond_Gameplay_Actions_InteractiveGetSavePropertyFloatForMemoryPackFormatter();
        MemoryPackFormatterProvider.Register(wrapperFormatter);
        // The same formatter instance is used for the action type and the wrapper type.
        InitForServer<InteractiveGetSavePropertyFloat>(wrapperFormatter);
        InitForServer<Beyond_Gameplay_Actions_InteractiveGetSavePropertyFloatForMemoryPack>(wrapperFormatter);
    }
    
    
    
    public partial class Beyond_Gameplay_Actions_InteractiveGetSavePropertyFloatFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.InteractiveGetSavePropertyFloat>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.InteractiveGetSavePropertyFloat value)
        {
            // A struct action with no references would skip DeserializePacked entirely, consuming
            // no input.
            if (RuntimeHelpers.IsReferenceOrContainsReferences<global::Beyond.Gameplay.Actions.InteractiveGetSavePropertyFloat>())
            {
                DeserializePacked(ref reader, ref value);
            }
        }
    }
    [global::MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_InteractiveGetSavePropertyFloatForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_InteractiveGetSavePropertyFloatForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_InteractiveGetSavePropertyFloatForMemoryPack value)
        {
            // Always true here, since the wrapper is a reference type.
            if (RuntimeHelpers.IsReferenceOrContainsReferences<global::Beyond_Gameplay_Actions_InteractiveGetSavePropertyFloatForMemoryPack>())
            {
                DeserializePacked(ref reader, ref value);
            }
        }
    }
    /// <summary>
    /// An empty method; RegisterFormat holds the registration.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }
    
    public static bool Init()
    {
        // Registers a newly allocated wrapper formatter with InitForServer each time; the return
        // value is always true.
        InitForServer<InteractiveGetSavePropertyFloat>(new Beyond_Gameplay_Actions_InteractiveGetSavePropertyFloatForMemoryPackFormatter());
        
        
        return true;
    }
    
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_InteractiveGetSavePropertyFloatForMemoryPack value)
    {
        // The order entity then key must match the serialized order, or the reads would misalign.
        // Since the setters drop the values, these calls serve to advance the reader past both
        // params.
        value.___entity__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>>();
        value.___key__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>();
    }
    
}
#pragma warning restore 612, 618
