/*
 * Wraps a `StartContinuousDialog` action for MemoryPack and registers formatters the same way as
 * the other wrappers: the static constructor registers a formatter keyed by the action's
 * `trueType`, sets `s_init`, then registers the wrapper formatter with
 * `MemoryPackFormatterProvider`. Three write-only properties marked `MemoryPackAllowSerialize`
 * accept `Param` objects and link each one to the wrapped action through its `BindingLinkTo...`
 * method. These setters call `GetValue`, so `InitInstance` must already have supplied the action
 * before they are assigned. Unlike the banner wrapper, the `__instance` setter here stores only
 * this class's field.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using UnityEngine;

#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1591

public class Beyond_Gameplay_Actions_StartContinuousDialogForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_StartContinuousDialogForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Reported by `Init`; becomes true once `RegisterFormatter` has reached its second step.
    /// </summary>
    private static bool s_init = false;
    [global::MemoryPack.Internal.PreserveAttribute]
    public Beyond_Gameplay_Actions_StartContinuousDialogForMemoryPack() {}

    private global::Beyond.Gameplay.Actions.StartContinuousDialog __realInstance;
    protected global::Beyond.Gameplay.Actions.StartContinuousDialog __instance {
        get {
            return __realInstance;
        }
        // Only the local field is written; `base.__instance` is not assigned here.
        set {
            __realInstance = value;
        }
    }
    public void InitInstance(global::Beyond.Gameplay.Actions.StartContinuousDialog instance) {
        __instance = instance;
    }

    public global::Beyond.Gameplay.Actions.StartContinuousDialog GetValue()
    {
        return __realInstance;
    }

    /// <summary>
    /// Write-only: a non-null `Param&lt;bool&gt;` is bound to the action's continue-skip setting,
    /// and null is ignored by the `?.`.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.Param<bool> ___continueSkip__ { set { value?.BindingLinkToAction_ContinueSkip(this.GetValue()); } }

    /// <summary>
    /// Same pattern: a non-null `Param&lt;string&gt;` is linked to the wrapped action's dialog id.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.Param<string> ___dialogId__ { set { value?.BindingLinkToAction_DialogId(this.GetValue()); } }

    /// <summary>
    /// Links a non-null `Param&lt;bool&gt;` for waiting on finish; if `InitInstance` has not run,
    /// `GetValue` passes null to the binding.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize] public global::Beyond.Gameplay.Actions.Param<bool> ___shouldWaitForFinish__ { set { value?.BindingLinkToAction_ShouldWaitForFinish(this.GetValue()); } }

    static Beyond_Gameplay_Actions_StartContinuousDialogForMemoryPack()
    {
        // A static constructor runs once, before the type is first used, so touching this class
        // registers both formatters.
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        // Always false.
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StartContinuousDialogForMemoryPackFormatter());
    }

    public static bool Init()
    {
        return s_init;
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        // The formatter is keyed by `trueType` rather than a type argument, so lookups go by that
        // value.
        global::Beyond.MemoryPack.BeyondMemoryPackFormatterRegister.RegisterFormatter(global::Beyond.Gameplay.Actions.StartContinuousDialog.trueType, new Beyond_Gameplay_Actions_StartContinuousDialogFormatter());
        s_init = true;
        // Runs after `s_init` is set, so `Init` is true even if this call fails.
        RegisterFormat();
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_StartContinuousDialogForMemoryPack value)
    {
    }

    public class Beyond_Gameplay_Actions_StartContinuousDialogFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.StartContinuousDialog>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.StartContinuousDialog value)
        {
        }
    }

    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_StartContinuousDialogForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_StartContinuousDialogForMemoryPack>
    {
        [MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_StartContinuousDialogForMemoryPack value)
        {
        }
    }
}
