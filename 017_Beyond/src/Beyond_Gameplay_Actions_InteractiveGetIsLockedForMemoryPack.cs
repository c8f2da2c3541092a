/*
 * Lets the action InteractiveGetIsLocked pass through MemoryPack using a wrapper class and two
 * nested formatters, one for the action type and one for the wrapper. RegisterFormat registers
 * both formatters with MemoryPackFormatterProvider and gives the wrapper formatter to
 * InitForServer for each type. Init repeats the InitForServer step for the action type whenever a
 * wrapper is constructed. The static Deserialize reads a single target param, and InitInstance and
 * GetValue store and return the wrapped action.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;
// Disable obsolete warnings
#pragma warning disable 612, 618
public partial class Beyond_Gameplay_Actions_InteractiveGetIsLockedForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_InteractiveGetIsLockedForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the action given to InitInstance and is null until then.
    /// </summary>
    private Beyond.Gameplay.Actions.InteractiveGetIsLocked __realInstance;
    protected Beyond.Gameplay.Actions.InteractiveGetIsLocked __instance { get => __realInstance; set => __realInstance = value; }
    
    /// <summary>
    /// Only records that Init has returned true at least once; Init still runs on each
    /// construction.
    /// </summary>
    static bool s_init;
    
    /// <summary>
    /// It has no getter and an empty setter, so Deserialize assigns the target here but the value
    /// is dropped.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___target__ { set { } }

    public Beyond_Gameplay_Actions_InteractiveGetIsLockedForMemoryPack()
    {
        // Init is evaluated every time because |= on bool does not short-circuit.
        s_init |= Init();
    }

    public void InitInstance(Beyond.Gameplay.Actions.InteractiveGetIsLocked instance)
    {
        __instance = instance;        
    }
    
    public Beyond.Gameplay.Actions.InteractiveGetIsLocked GetValue()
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
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_InteractiveGetIsLockedFormatter());
        
        var wrapperFormatter = new Beyond_Gameplay_Actions_InteractiveGetIsLockedForMemoryPackFormatter();
        MemoryPackFormatterProvider.Register(wrapperFormatter);
        // Both calls get the same formatter instance created just above.
        InitForServer<InteractiveGetIsLocked>(wrapperFormatter);
        InitForServer<Beyond_Gameplay_Actions_InteractiveGetIsLockedForMemoryPack>(wrapperFormatter);
    }
    
    
    
    public partial class Beyond_Gameplay_Actions_InteractiveGetIsLockedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.InteractiveGetIsLocked>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.InteractiveGetIsLocked value)
        {
            // For a struct without references this skips DeserializePacked, reading nothing and
            // leaving value unchanged.
            if (RuntimeHelpers.IsReferenceOrContainsReferences<global::Beyond.Gameplay.Actions.InteractiveGetIsLocked>())
            {
                DeserializePacked(ref reader, ref value);
            }
        }
    }
    [global::MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_InteractiveGetIsLockedForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_InteractiveGetIsLockedForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_InteractiveGetIsLockedForMemoryPack value)
        {
            // Always true, as the wrapper type is a class.
            if (RuntimeHelpers.IsReferenceOrContainsReferences<global::Beyond_Gameplay_Actions_InteractiveGetIsLockedForMemoryPack>())
            {
                DeserializePacked(ref reader, ref value);
            }
        }
    }
    /// <summary>
    /// Empty; no registration happens here.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }
    
    /// <summary>
    /// Creates a new wrapper formatter on every call and always returns true.
    /// </summary>
    public static bool Init()
    {
        InitForServer<InteractiveGetIsLocked>(new Beyond_Gameplay_Actions_InteractiveGetIsLockedForMemoryPackFormatter());
        
        
        return true;
    }
    
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_InteractiveGetIsLockedForMemoryPack value)
    {
        // The one read consumes the target param from the stream. The empty setter keeps nothing,
        // so the only effect is to move the reader past those bytes.
        value.___target__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>>();
    }
    
}
#pragma warning restore 612, 618
