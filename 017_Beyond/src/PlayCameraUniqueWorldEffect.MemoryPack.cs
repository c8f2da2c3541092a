/*
 * Restores a Beyond.Gameplay.Actions.PlayCameraUniqueWorldEffect from MemoryPack data by way of a
 * wrapper on the action-base wrapper. Two members are read: tag 6 is a Param<string> effect key
 * and tag 7 is a ParamOutput<int> effect save id. Loading the class registers formatters for the
 * wrapper and the action. Deserialize attaches a new action with InitInstance and reads the tagged
 * members into locals. On end of collection it assigns both through setter-only properties that
 * write the action's _effectKey and _effectSaveId fields.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using Object = UnityEngine.Object;
using global::System;
using global::System.Collections.Generic;
using global::System.Buffers;

#nullable enable annotations
#pragma warning disable CS0169
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
public partial class Beyond_Gameplay_Actions_PlayCameraUniqueWorldEffectForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_PlayCameraUniqueWorldEffectForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{

    private global::Beyond.Gameplay.Actions.PlayCameraUniqueWorldEffect __realInstance;

    /// <summary>
    /// Shares the base wrapper's slot; get casts it to PlayCameraUniqueWorldEffect, set stores into
    /// it.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.PlayCameraUniqueWorldEffect __instance { get => (global::Beyond.Gameplay.Actions.PlayCameraUniqueWorldEffect)base.__instance; set => base.__instance = value; }

    public Beyond_Gameplay_Actions_PlayCameraUniqueWorldEffectForMemoryPack()
    {
    }

    /// <summary>
    /// Write-only and forwarding to _effectKey on the attached action, so it is only usable after
    /// InitInstance.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<string> ___effectKey__ { set => __instance._effectKey = value; }

    /// <summary>
    /// Typed as ParamOutput&lt;int&gt;, unlike the Param&lt;int&gt; save id of the finish actions,
    /// and written to _effectSaveId.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.ParamOutput<int> ___effectSaveId__ { set => __instance._effectSaveId = value; }

    public new void InitInstance(global::Beyond.Gameplay.Actions.PlayCameraUniqueWorldEffect instance)
    {
        base.InitInstance(instance);
        __instance = instance;
    }

    public new global::Beyond.Gameplay.Actions.PlayCameraUniqueWorldEffect GetValue()
    {
        return __instance;
    }

    private static bool s_init;

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default;
    }

    static Beyond_Gameplay_Actions_PlayCameraUniqueWorldEffectForMemoryPack()
    {
        // Registration runs once, before any member of this class is first reached.
        RegisterFormatter();
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_PlayCameraUniqueWorldEffectForMemoryPack.Beyond_Gameplay_Actions_PlayCameraUniqueWorldEffectForMemoryPackFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_PlayCameraUniqueWorldEffectForMemoryPack.Beyond_Gameplay_Actions_PlayCameraUniqueWorldEffectFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_PlayCameraUniqueWorldEffectForMemoryPack? value)
    {
        // A null header yields a null result and skips all member reading.
        if (!reader.TryReadObjectHeader(out var ___innerCount_Beyond_Gameplay_Actions_PlayCameraUniqueWorldEffectForMemoryPack))
        {
            value = default;
            return;
        }
        value ??= new global::Beyond_Gameplay_Actions_PlayCameraUniqueWorldEffectForMemoryPack();
        // Every call attaches a new action, so values read below never land on an action from an
        // earlier call.
        value.InitInstance(new global::Beyond.Gameplay.Actions.PlayCameraUniqueWorldEffect());
        global::Beyond.Gameplay.Actions.Param<string> ___effectKey__ = default;
        global::Beyond.Gameplay.Actions.ParamOutput<int> ___effectSaveId__ = default;
        for (int i = 0;;)
        {
            switch (reader.GetNextMemberHeader(___innerCount_Beyond_Gameplay_Actions_PlayCameraUniqueWorldEffectForMemoryPack, ref i))
            {
                // The key holds a string, so it is read through ReadValue and its formatter rather
                // than as unmanaged memory.
                case 6: var ___effectKey___new_new1 = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<string>>(); ___effectKey__ = ___effectKey___new_new1; continue;
                // The save id passes through the GlobalMemberResource helper together with the
                // current local, and the helper's result becomes the new local value.
                case 7: reader.ReadUnmanagedWithParamOutput(out global::Beyond.Gameplay.Actions.ParamOutput<int> ___effectSaveId___new_new0); ___effectSaveId__ = GlobalMemberResource.MemoryPackReader_GetParamOutputValue_With_NoResolve_Wrapper(ref ___effectSaveId__, ___effectSaveId___new_new0); continue;
                case global::MemoryPack.MemoryPackReaderCode.NullCollection: value = default; return;
                // The key is assigned before the save id, and both reach the action only here.
                case global::MemoryPack.MemoryPackReaderCode.EndOfCollection: value.___effectKey__ = ___effectKey__; value.___effectSaveId__ = ___effectSaveId__; return;
                // Skipping by size lets the loader tolerate tags it has no case for.
                default: reader.Advance(reader.GetNextMemberSize()); continue;
            }
        }
    }

    public partial class Beyond_Gameplay_Actions_PlayCameraUniqueWorldEffectFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.PlayCameraUniqueWorldEffect>
    {
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed partial class Beyond_Gameplay_Actions_PlayCameraUniqueWorldEffectForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_PlayCameraUniqueWorldEffectForMemoryPack>
    {
    }

}
