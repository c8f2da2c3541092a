/*
 * Wraps a `StartLevelCustomPerformance` action for MemoryPack, following the same registration
 * sequence as the other wrappers. The static constructor calls `RegisterFormatter`, which
 * registers an action formatter under the action's `trueType`, marks `s_init`, and registers the
 * wrapper formatter with `MemoryPackFormatterProvider`. One write-only output property links a
 * `ParamOutput<uint>` to the wrapped action's handle. It depends on `InitInstance` having stored
 * the action first.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using UnityEngine;

#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1591

public class Beyond_Gameplay_Actions_StartLevelCustomPerformanceForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_StartLevelCustomPerformanceForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// False until `RegisterFormatter` runs; `Init` returns it.
    /// </summary>
    private static bool s_init = false;
    [global::MemoryPack.Internal.PreserveAttribute]
    public Beyond_Gameplay_Actions_StartLevelCustomPerformanceForMemoryPack() {}

    private global::Beyond.Gameplay.Actions.StartLevelCustomPerformance __realInstance;
    protected global::Beyond.Gameplay.Actions.StartLevelCustomPerformance __instance {
        get {
            return __realInstance;
        }
        set {
            // Stores only this class's typed field; the base class's instance is not set from
            // here.
            __realInstance = value;
        }
    }
    public void InitInstance(global::Beyond.Gameplay.Actions.StartLevelCustomPerformance instance) {
        // Must run before `___handle__` is assigned, because that setter reads the action through
        // `GetValue`.
        __instance = instance;
    }

    public global::Beyond.Gameplay.Actions.StartLevelCustomPerformance GetValue()
    {
        return __realInstance;
    }

    /// <summary>
    /// Write-only: a non-null `ParamOutput&lt;uint&gt;` is bound so it refers to the action's
    /// handle, and null assignments do nothing.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.ParamOutput<uint> ___handle__ { set { value?.BindingLinkToHandle(this.GetValue()); } }

    static Beyond_Gameplay_Actions_StartLevelCustomPerformanceForMemoryPack()
    {
        // Runs once, on first use of the type, so registration happens without an explicit call.
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        // Always returns false.
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StartLevelCustomPerformanceForMemoryPackFormatter());
    }

    public static bool Init()
    {
        return s_init;
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        // Registers under `trueType`, the same key pattern the other action wrappers use.
        global::Beyond.MemoryPack.BeyondMemoryPackFormatterRegister.RegisterFormatter(global::Beyond.Gameplay.Actions.StartLevelCustomPerformance.trueType, new Beyond_Gameplay_Actions_StartLevelCustomPerformanceFormatter());
        s_init = true;
        // Called after `s_init` is set to true, so `Init` does not show whether this provider
        // registration succeeded.
        RegisterFormat();
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_StartLevelCustomPerformanceForMemoryPack value)
    {
    }

    public class Beyond_Gameplay_Actions_StartLevelCustomPerformanceFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.StartLevelCustomPerformance>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.StartLevelCustomPerformance value)
        {
        }
    }

    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_StartLevelCustomPerformanceForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_StartLevelCustomPerformanceForMemoryPack>
    {
        [MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_StartLevelCustomPerformanceForMemoryPack value)
        {
        }
    }
}
