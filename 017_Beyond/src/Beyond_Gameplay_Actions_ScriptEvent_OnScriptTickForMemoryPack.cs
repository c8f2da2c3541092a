/*
 * Registers MemoryPack formatters for OnScriptTick and for this wrapper around it, from Init, when
 * the static field s_init is initialized. Deserializing an OnScriptTick goes through the nested
 * formatter. That formatter places the incoming object in a new wrapper via InitInstance, passes
 * the wrapper to the static Deserialize, and takes the object back with GetValue. Deserialize
 * reads nothing, so the result is always the object that was passed in, null included.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.ScriptEvent;
using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ScriptEvent_OnScriptTickForMemoryPack : Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_ScriptEvent_OnScriptTickForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private OnScriptTick __realInstance;

    /// <summary>
    /// The initializer calls Init, which calls the no-op EmptyInit and then RegisterFormat. The
    /// boolean result is only stored.
    /// </summary>
    private static bool s_init = Init();

    protected OnScriptTick __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public Beyond_Gameplay_Actions_ScriptEvent_OnScriptTickForMemoryPack() : base() { }
    
    public void InitInstance(OnScriptTick instance)
    {
        __instance = instance;
    }
    
    public OnScriptTick GetValue()
    {
        return __instance;
    }
    
    public static bool EmptyInit()
    {
        return true;
    }
    
    public static void RegisterFormat()
    {
        // Registers the OnScriptTick formatter first and the wrapper formatter second, each only
        // when no formatter for that type exists yet.
        if (!MemoryPackFormatterProvider.IsRegistered<OnScriptTick>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptTickFormatter());
        }
        
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ScriptEvent_OnScriptTickForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptTickForMemoryPackFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptTickForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnScriptTickForMemoryPack value) {
        // A null wrapper or a null instance ends the call early. Past the guards there is nothing
        // to read, so the reader is not advanced in any case.
        if (value == null) {
            return;
        }
        if(value.__instance == null)
        {
            return;
        }
    }
    public class Beyond_Gameplay_Actions_ScriptEvent_OnScriptTickFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ScriptEvent.OnScriptTick>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ScriptEvent.OnScriptTick? value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ScriptEvent_OnScriptTickForMemoryPack();
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_ScriptEvent_OnScriptTickForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ScriptEvent_OnScriptTickForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ScriptEvent_OnScriptTickForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnScriptTickForMemoryPack? value)
        {
            // Forwards straight to the static Deserialize with the same reference, which that
            // method never replaces.
            Beyond_Gameplay_Actions_ScriptEvent_OnScriptTickForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
