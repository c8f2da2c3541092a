/*
 * Lets MemoryPack handle OnScriptStart through a wrapper. Formatters for OnScriptStart and for the
 * wrapper are registered when the class's static field s_init is initialized. The OnScriptStart
 * formatter wraps the incoming instance, runs the static Deserialize, and returns the wrapped
 * instance. Deserialize reads no data, so the formatter hands back the same instance, or null,
 * that it received.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.ScriptEvent;
using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ScriptEvent_OnScriptStartForMemoryPack : Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_ScriptEvent_OnScriptStartForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private OnScriptStart __realInstance;

    /// <summary>
    /// Initializing this field is what calls Init. Its value is never read in this class.
    /// </summary>
    private static bool s_init = Init();

    protected OnScriptStart __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public Beyond_Gameplay_Actions_ScriptEvent_OnScriptStartForMemoryPack() : base() { }
    
    public void InitInstance(OnScriptStart instance)
    {
        __instance = instance;
    }
    
    public OnScriptStart GetValue()
    {
        return __instance;
    }
    
    public static bool EmptyInit()
    {
        return true;
    }
    
    public static void RegisterFormat()
    {
        // Each check skips registration when a formatter for that type is already registered, so
        // an earlier registration is kept.
        if (!MemoryPackFormatterProvider.IsRegistered<OnScriptStart>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptStartFormatter());
        }
        
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ScriptEvent_OnScriptStartForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptStartForMemoryPackFormatter());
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
        // Unlike RegisterFormat, this registers the wrapper formatter without checking whether one
        // is already present.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptStartForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnScriptStartForMemoryPack value) {
        // Both guards only return. Because there are no fields to read, a wrapper that does hold
        // an instance also leaves the reader where it was.
        if (value == null) {
            return;
        }
        if(value.__instance == null)
        {
            return;
        }
    }
    public class Beyond_Gameplay_Actions_ScriptEvent_OnScriptStartFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ScriptEvent.OnScriptStart>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ScriptEvent.OnScriptStart? value)
        {
            // The wrapper only holds the reference, and GetValue returns exactly what InitInstance
            // stored.
            var wrapper = new Beyond_Gameplay_Actions_ScriptEvent_OnScriptStartForMemoryPack();
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_ScriptEvent_OnScriptStartForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ScriptEvent_OnScriptStartForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ScriptEvent_OnScriptStartForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnScriptStartForMemoryPack? value)
        {
            Beyond_Gameplay_Actions_ScriptEvent_OnScriptStartForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
