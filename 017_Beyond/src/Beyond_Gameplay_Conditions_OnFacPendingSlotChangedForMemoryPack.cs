/*
 * Lets MemoryPack handle an OnFacPendingSlotChanged condition by wrapping the real instance and
 * registering two formatters once, guarded by a static flag. Setup goes parent first: InitInstance
 * calls Init, and both Init and RegisterFormat call the parent wrapper's matching method before
 * EmptyInit. On deserialization the wrapper's own formatter defers to the parent class's
 * Deserialize, and the formatter for OnFacPendingSlotChanged consumes nothing from the reader.
 */
using System.Buffers;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Conditions;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Conditions_OnFacPendingSlotChangedForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnFacPendingSlotChangedForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The wrapped condition; it is null until InitInstance assigns it, and GetValue returns it as
    /// is.
    /// </summary>
    private OnFacPendingSlotChanged                            __realInstance;
    private static bool                                        s_init;
    protected OnFacPendingSlotChanged __instance { get { return __realInstance; } set { __realInstance = value; } }
    public Beyond_Gameplay_Conditions_OnFacPendingSlotChangedForMemoryPack() { }
    static Beyond_Gameplay_Conditions_OnFacPendingSlotChangedForMemoryPack(){}
    /// <summary>
    /// Assigning before Init means the formatters are in place by the time the first wrapper holds
    /// a condition.
    /// </summary>
    public void InitInstance(OnFacPendingSlotChanged instance)
    {
        __realInstance = instance;
        Init();
    }
    public OnFacPendingSlotChanged GetValue()
    {
        return __instance;
    }
    
    public static bool EmptyInit()
    {
        // With s_init already true this returns false and registers nothing, so repeated calls
        // from Init or RegisterFormat add no duplicate formatters.
        if (s_init) return false;
        
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacPendingSlotChangedFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacPendingSlotChangedForMemoryPackFormatter());
        s_init = true;
        return true;
    }
    
    public static void RegisterFormat()
    {
        Beyond_Gameplay_GameConditionClientOnceForMemoryPack.RegisterFormat();
        EmptyInit();
    }
    
    public static bool Init()
    {
        // Parent setup runs first; the value returned reflects only whether this type registered
        // just now.
        Beyond_Gameplay_GameConditionClientOnceForMemoryPack.Init();
        return EmptyInit();
    }
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    
    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacPendingSlotChangedForMemoryPack value)
    {
        Beyond_Gameplay_GameConditionClientOnceForMemoryPack baseValue = value;
        Beyond_Gameplay_GameConditionClientOnceForMemoryPack.Deserialize(ref reader, ref baseValue);
    }

    public class Beyond_Gameplay_Conditions_OnFacPendingSlotChangedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnFacPendingSlotChanged>
    {
        /// <summary>
        /// Reads nothing, leaving value exactly as passed in.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnFacPendingSlotChanged value)
        {


        }
    }
    
    [Preserve]
    sealed class Beyond_Gameplay_Conditions_OnFacPendingSlotChangedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnFacPendingSlotChangedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacPendingSlotChangedForMemoryPack value)
        {
            Beyond_Gameplay_GameConditionClientOnceForMemoryPack baseValue = value;
            Beyond_Gameplay_GameConditionClientOnceForMemoryPack.Deserialize(ref reader, ref baseValue);
        }
    }
}
