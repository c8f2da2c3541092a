/*
 * Routes an OnScriptPreStart node through a wrapper for MemoryPack, with no fields read at this
 * level. The s_init initializer runs Init when the class is first initialized, which registers
 * formatters for OnScriptPreStart and for the wrapper type where none exist yet. The
 * OnScriptPreStart formatter places the node in a new wrapper, calls the static Deserialize, which
 * reads no bytes, and returns the same node. A null node is not replaced, so it stays null.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.ScriptEvent;
using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnScriptPreStart node for MemoryPack; this node has no fields read from binary data.
/// </summary>
public class Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreStartForMemoryPack : Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreStartForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Set by InitInstance and read back by GetValue; nothing here writes into the node.
    /// </summary>
    private OnScriptPreStart __realInstance;

    /// <summary>
    /// The initializer triggers Init on first use of the class; the stored value is never read.
    /// </summary>
    private static bool s_init = Init();

    protected OnScriptPreStart __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }


    public Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreStartForMemoryPack() : base() { }

    public void InitInstance(OnScriptPreStart instance)
    {
        __instance = instance;
    }

    public OnScriptPreStart GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        // The IsRegistered checks keep any formatter already registered for either type.
        if (!MemoryPackFormatterProvider.IsRegistered<OnScriptPreStart>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreStartFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreStartForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreStartForMemoryPackFormatter());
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
        // Registers only the wrapper formatter and does so without a check, unlike RegisterFormat.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreStartForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreStartForMemoryPack value)
    {
        // The early returns and the normal path all end without reading, so the reader never
        // advances here.
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
    }

    public class Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreStartFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ScriptEvent.OnScriptPreStart>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ScriptEvent.OnScriptPreStart? value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreStartForMemoryPack();
            // No new node is created for a null value, so the formatter returns null in that case.
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreStartForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreStartForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreStartForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreStartForMemoryPack? value)
        {
            // Sends the given wrapper, which may be null, to the same empty read.
            Beyond_Gameplay_Actions_ScriptEvent_OnScriptPreStartForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
