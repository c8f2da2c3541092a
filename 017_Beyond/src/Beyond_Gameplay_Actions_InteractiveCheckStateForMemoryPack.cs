/*
 * Gives the action InteractiveCheckState a MemoryPack wrapper class and two nested formatters, one
 * for the action type and one for the wrapper. RegisterFormat registers both with
 * MemoryPackFormatterProvider and passes the wrapper formatter to InitForServer. Each constructor
 * call repeats that InitForServer step for the action type through Init. The static Deserialize
 * reads the comparer, target and value params in that order, and InitInstance and GetValue hold
 * the wrapped action.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;
// Disable obsolete warnings
#pragma warning disable 612, 618
public partial class Beyond_Gameplay_Actions_InteractiveCheckStateForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_InteractiveCheckStateForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Null until InitInstance runs, so GetValue returns null before then.
    /// </summary>
    private Beyond.Gameplay.Actions.InteractiveCheckState __realInstance;
    protected Beyond.Gameplay.Actions.InteractiveCheckState __instance { get => __realInstance; set => __realInstance = value; }
    
    /// <summary>
    /// Becomes true on the first construction and never resets; it does not keep Init from running
    /// again.
    /// </summary>
    static bool s_init;
    
    /// <summary>
    /// These properties have empty setters and no getters, so values that Deserialize assigns are
    /// not stored in this wrapper.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.NumberComparer> ___comparer__ { set { } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___target__ { set { } }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___value__ { set { } }

    /// <summary>
    /// The non-short-circuit |= evaluates Init on every construction, not only the first.
    /// </summary>
    public Beyond_Gameplay_Actions_InteractiveCheckStateForMemoryPack()
    {
        s_init |= Init();
    }

    public void InitInstance(Beyond.Gameplay.Actions.InteractiveCheckState instance)
    {
        __instance = instance;        
    }
    
    public Beyond.Gameplay.Actions.InteractiveCheckState GetValue()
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
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_InteractiveCheckStateFormatter());
        
        var wrapperFormatter = new Beyond_Gameplay_Actions_InteractiveCheckStateForMemoryPackFormatter();
        MemoryPackFormatterProvider.Register(wrapperFormatter);
        // One wrapper formatter instance serves both calls, whereas Init makes a new one each
        // time.
        InitForServer<InteractiveCheckState>(wrapperFormatter);
        InitForServer<Beyond_Gameplay_Actions_InteractiveCheckStateForMemoryPack>(wrapperFormatter);
    }
    
    
    
    public partial class Beyond_Gameplay_Actions_InteractiveCheckStateFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.InteractiveCheckState>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.InteractiveCheckState value)
        {
            // True for a class or for a struct holding references; otherwise nothing is read and
            // value stays as passed in.
            if (RuntimeHelpers.IsReferenceOrContainsReferences<global::Beyond.Gameplay.Actions.InteractiveCheckState>())
            {
                DeserializePacked(ref reader, ref value);
            }
        }
    }
    [global::MemoryPack.Internal.Preserve]
    private sealed partial class Beyond_Gameplay_Actions_InteractiveCheckStateForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_InteractiveCheckStateForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_InteractiveCheckStateForMemoryPack value)
        {
            // The wrapper is a class, so this is always true and DeserializePacked always runs.
            if (RuntimeHelpers.IsReferenceOrContainsReferences<global::Beyond_Gameplay_Actions_InteractiveCheckStateForMemoryPack>())
            {
                DeserializePacked(ref reader, ref value);
            }
        }
    }
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }
    
    /// <summary>
    /// Always returns true, which keeps s_init true after the constructor's OR.
    /// </summary>
    public static bool Init()
    {
        InitForServer<InteractiveCheckState>(new Beyond_Gameplay_Actions_InteractiveCheckStateForMemoryPackFormatter());
        
        
        return true;
    }
    
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_InteractiveCheckStateForMemoryPack value)
    {
        // Reads must follow the written order: comparer, then target, then value. Swapping them
        // would parse one param's bytes as another type. Each result goes to an empty setter, so
        // the reads only advance the reader.
        value.___comparer__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.NumberComparer>>();
        value.___target__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>>();
        value.___value__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
    }
    
}
#pragma warning restore 612, 618
