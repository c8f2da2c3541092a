/*
 * Routes an OnScriptMarkDone node through a wrapper for MemoryPack, though this level reads no
 * data for it. When the class is first initialized, the s_init initializer runs Init, which
 * registers a formatter for OnScriptMarkDone and one for the wrapper type if they are missing. The
 * OnScriptMarkDone formatter places the given node in a new wrapper and calls the static
 * Deserialize, which consumes no bytes. It then returns the same node, so a null value stays null.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.ScriptEvent;
using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnScriptMarkDone node for MemoryPack; this node has no fields read from binary data.
/// </summary>
public class Beyond_Gameplay_Actions_ScriptEvent_OnScriptMarkDoneForMemoryPack : Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_ScriptEvent_OnScriptMarkDoneForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Set by InitInstance and returned unchanged by GetValue; nothing in this class writes into
    /// the node itself.
    /// </summary>
    private OnScriptMarkDone __realInstance;

    /// <summary>
    /// The initializer runs Init when the class is first initialized; the stored value is never
    /// read here.
    /// </summary>
    private static bool s_init = Init();

    protected OnScriptMarkDone __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }


    public Beyond_Gameplay_Actions_ScriptEvent_OnScriptMarkDoneForMemoryPack() : base() { }

    public void InitInstance(OnScriptMarkDone instance)
    {
        __instance = instance;
    }

    public OnScriptMarkDone GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        // Each check leaves an existing registration in place, so repeated calls add nothing.
        if (!MemoryPackFormatterProvider.IsRegistered<OnScriptMarkDone>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptMarkDoneFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ScriptEvent_OnScriptMarkDoneForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptMarkDoneForMemoryPackFormatter());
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
        // Registers only the wrapper formatter, without the IsRegistered check that RegisterFormat
        // uses.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptMarkDoneForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnScriptMarkDoneForMemoryPack value)
    {
        // Both checks only return early; when they pass there is still nothing to read, so this
        // method never moves the reader.
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
    }

    public class Beyond_Gameplay_Actions_ScriptEvent_OnScriptMarkDoneFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ScriptEvent.OnScriptMarkDone>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ScriptEvent.OnScriptMarkDone? value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ScriptEvent_OnScriptMarkDoneForMemoryPack();
            // A null value is not replaced by a new node: it passes through the wrapper and comes
            // back as the result.
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_ScriptEvent_OnScriptMarkDoneForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ScriptEvent_OnScriptMarkDoneForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ScriptEvent_OnScriptMarkDoneForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnScriptMarkDoneForMemoryPack? value)
        {
            // The wrapper-typed path does the same empty read on whatever wrapper it is given.
            Beyond_Gameplay_Actions_ScriptEvent_OnScriptMarkDoneForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
