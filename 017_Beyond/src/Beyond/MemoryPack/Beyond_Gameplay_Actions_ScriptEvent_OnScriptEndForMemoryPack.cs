/*
 * Lets MemoryPack fill an existing OnScriptEnd node from binary data by routing it through a
 * wrapper that holds the node. When the class is first initialized, the s_init initializer runs
 * Init, which registers two formatters if they are missing: one for OnScriptEnd and one for the
 * wrapper type. The OnScriptEnd formatter puts the incoming node into a new wrapper and calls the
 * static Deserialize, which reads one Param<ScriptEndReason> into the node's _reasonFilter.
 * GetValue then hands the node back. InitInstance has to come before Deserialize, because the read
 * writes through the held node.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.ScriptEvent;
using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an OnScriptEnd node for MemoryPack; it fills the node's filter from binary data.
/// </summary>
public class Beyond_Gameplay_Actions_ScriptEvent_OnScriptEndForMemoryPack : Beyond_Gameplay_Actions_ScriptEventHeaderForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_ScriptEvent_OnScriptEndForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The node that the write-only property writes into; it is null until InitInstance sets it.
    /// </summary>
    private OnScriptEnd __realInstance;

    /// <summary>
    /// Only the initializer matters here: it runs Init once, when the class is first initialized,
    /// and the stored true is never read in this class.
    /// </summary>
    private static bool s_init = Init();

    protected OnScriptEnd __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.ScriptEndReason> ___reasonFilter__
    {
        // Write-only: the value goes straight into the held node, so setting it while no node is
        // held throws NullReferenceException.
        set { __instance._reasonFilter = value; }
    }


    public Beyond_Gameplay_Actions_ScriptEvent_OnScriptEndForMemoryPack() : base() { }

    public void InitInstance(OnScriptEnd instance)
    {
        __instance = instance;
    }

    public OnScriptEnd GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        // The IsRegistered checks leave any formatter already in place, so later calls register
        // nothing new for either type.
        if (!MemoryPackFormatterProvider.IsRegistered<OnScriptEnd>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptEndFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ScriptEvent_OnScriptEndForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptEndForMemoryPackFormatter());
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
        // Unlike RegisterFormat, this skips the IsRegistered check and registers only the wrapper
        // formatter, not the OnScriptEnd one.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScriptEvent_OnScriptEndForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnScriptEndForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        // With no wrapper or no held node, nothing is read, so the reader is not moved past the
        // reason filter's bytes.
        if (value.__instance == null)
        {
            return;
        }
        value.___reasonFilter__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.ScriptEndReason>>();
    }

    public class Beyond_Gameplay_Actions_ScriptEvent_OnScriptEndFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ScriptEvent.OnScriptEnd>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ScriptEvent.OnScriptEnd? value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ScriptEvent_OnScriptEndForMemoryPack();
            // No new node is made here: a null value leaves the wrapper empty, Deserialize reads
            // nothing, and value stays null.
            wrapper.InitInstance(value);
            Beyond_Gameplay_Actions_ScriptEvent_OnScriptEndForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ScriptEvent_OnScriptEndForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ScriptEvent_OnScriptEndForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ScriptEvent_OnScriptEndForMemoryPack? value)
        {
            // Reads into whatever node the given wrapper already holds; a null wrapper stays null.
            Beyond_Gameplay_Actions_ScriptEvent_OnScriptEndForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
