/*
 * Lets MemoryPack fill an existing OnScriptStageChanged by passing it through a short-lived
 * wrapper. Init runs when the static field s_init is initialized. It registers two formatters
 * unless they are already present: one for OnScriptStageChanged and one for the wrapper. The
 * OnScriptStageChanged formatter puts the incoming instance into a new wrapper with InitInstance,
 * calls the static Deserialize, and returns the result of GetValue. Deserialize reads the stage
 * filter and then the stage output, and stores both on the wrapped instance through setter-only
 * properties.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.ScriptEvent;
using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ScriptEvent_OnScriptStageChangedForMemoryPack : Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_ScriptEvent_OnScriptStageChangedForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private OnScriptStageChanged __realInstance;

    /// <summary>
    /// Initializing this field is what calls Init. The stored flag is not read anywhere in this
    /// class.
    /// </summary>
    private static bool s_init = Init();

    protected OnScriptStageChanged __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___newStageFilter__
    {
        // Writes straight into the wrapped event, so it throws if no instance has been set.
        // Deserialize checks for that before using it.
        set { __instance._newStageFilter = value; }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.ParamOutput<int> ___newStageOutput__
    {
        set { __instance._newStageOutput = value; }
    }

    public Beyond_Gameplay_Actions_ScriptEvent_OnScriptStageChangedForMemoryPack() : base() { }
    
    public void InitInstance(OnScriptStageChanged instance)
    {
        __instance = instance;
    }
    
    public OnScriptStageChanged GetValue()
    {
        return __instance;
    }
    
    public static bool EmptyInit()
    {
        return true;
    }
    
    public static void RegisterFormat()
    {
        // Each check skips registration when a formatter for that type already exists, so an
        // earlier registration is kept.
        if (!MemoryPackFormatterProvider.IsRegistered<OnScriptStageChanged>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptStageChangedFormatter());
        }
        
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ScriptEvent_OnScriptStageChangedForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptStageChangedForMemoryPackFormatter());
        }
    }
    
    /// <summary>
    /// 初始化组件
    /// </summary>
    public static bool Init()
    {
        EmptyInit();
        RegisterFormat();
        return true;
    }
    
    [Preserve]
    public static void RegisterFormatter() {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptStageChangedForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnScriptStageChangedForMemoryPack value) {
        // A null wrapper or an unset instance returns without reading anything, which leaves the
        // reader where it was and the event unchanged.
        if (value == null) {
            return;
        }
        if(value.__instance == null)
        {
            return;
        }
        // These two reads consume the reader in sequence, so they must stay in this order: filter
        // first, then output.
        value.___newStageFilter__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<int>>();
        value.___newStageOutput__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<int>>();
    }
    public class Beyond_Gameplay_Actions_ScriptEvent_OnScriptStageChangedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ScriptEvent.OnScriptStageChanged>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ScriptEvent.OnScriptStageChanged? value)
        {
            // A null incoming value comes back as null: the wrapper holds null, Deserialize
            // returns early, and GetValue returns null. A non-null value is filled in place, and
            // the same reference is returned.
            var wrapper = new Beyond_Gameplay_Actions_ScriptEvent_OnScriptStageChangedForMemoryPack();
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_ScriptEvent_OnScriptStageChangedForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ScriptEvent_OnScriptStageChangedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ScriptEvent_OnScriptStageChangedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnScriptStageChangedForMemoryPack? value)
        {
            Beyond_Gameplay_Actions_ScriptEvent_OnScriptStageChangedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
