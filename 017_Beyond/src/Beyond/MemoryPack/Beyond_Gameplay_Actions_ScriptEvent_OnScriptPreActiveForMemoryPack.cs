/*
 * Routes an OnScriptPreActive node through a wrapper for MemoryPack, and this level reads no bytes
 * for it. When the class is first initialized, the s_init initializer runs Init, which registers
 * formatters for OnScriptPreActive and for the wrapper type if either is missing. The
 * OnScriptPreActive formatter wraps the given node, calls the static Deserialize, and returns the
 * node through GetValue. Because Deserialize writes nothing, the node comes back exactly as it
 * went in, null included.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.ScriptEvent;
using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnScriptPreActive node for MemoryPack; this node has no fields read from binary data.
/// </summary>
public class Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreActiveForMemoryPack : Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreActiveForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the node between InitInstance and GetValue; this class never changes its contents.
    /// </summary>
    private OnScriptPreActive __realInstance;

    /// <summary>
    /// Its initializer runs Init on first use of the class; the stored true is never read.
    /// </summary>
    private static bool s_init = Init();

    protected OnScriptPreActive __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }


    public Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreActiveForMemoryPack() : base() { }

    public void InitInstance(OnScriptPreActive instance)
    {
        __instance = instance;
    }

    public OnScriptPreActive GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        // Registration only happens when none exists, so an earlier formatter for either type is
        // kept.
        if (!MemoryPackFormatterProvider.IsRegistered<OnScriptPreActive>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreActiveFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreActiveForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreActiveForMemoryPackFormatter());
        }
    }

    public static bool Init()
    {
        EmptyInit();
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Skips the IsRegistered check and registers only the wrapper formatter, not the
        // OnScriptPreActive one.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreActiveForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreActiveForMemoryPack value)
    {
        // Whether these checks pass or fail, the method reads nothing, so the reader position is
        // unchanged.
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
    }

    public class Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreActiveFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ScriptEvent.OnScriptPreActive>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ScriptEvent.OnScriptPreActive? value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreActiveForMemoryPack();
            // The given value is wrapped as it is; with no fallback node, null goes in and null
            // comes out.
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreActiveForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreActiveForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreActiveForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreActiveForMemoryPack? value)
        {
            // Passes the wrapper, possibly null, to the same empty read.
            Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreActiveForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
