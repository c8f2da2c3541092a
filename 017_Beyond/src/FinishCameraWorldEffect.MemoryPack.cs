/*
 * Turns MemoryPack data back into a Beyond.Gameplay.Actions.FinishCameraWorldEffect through a
 * wrapper that extends the action-base wrapper. The static constructor registers formatters for
 * both the wrapper and the action type. Deserialize reads the object header, supplies a wrapper,
 * attaches a new action through InitInstance, and keeps the tagged member in a local. At end of
 * collection it pushes that value into the action through a setter-only property. Wrapper and base
 * class keep the action in one shared slot, which __instance and GetValue expose as the concrete
 * type.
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
public partial class Beyond_Gameplay_Actions_FinishCameraWorldEffectForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_FinishCameraWorldEffectForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{

    private global::Beyond.Gameplay.Actions.FinishCameraWorldEffect __realInstance;

    /// <summary>
    /// Has no storage of its own: it reads and writes the base class's slot, and the explicit cast
    /// throws InvalidCastException if that slot holds an object of another type.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.FinishCameraWorldEffect __instance { get => (global::Beyond.Gameplay.Actions.FinishCameraWorldEffect)base.__instance; set => base.__instance = value; }

    public Beyond_Gameplay_Actions_FinishCameraWorldEffectForMemoryPack()
    {
    }

    /// <summary>
    /// Write-only: assigning forwards straight into the attached action's _effectSaveId, so an
    /// action must be attached through InitInstance before any assignment.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<int> ___effectSaveId__ { set => __instance._effectSaveId = value; }

    public new void InitInstance(global::Beyond.Gameplay.Actions.FinishCameraWorldEffect instance)
    {
        base.InitInstance(instance);
        __instance = instance;
    }

    public new global::Beyond.Gameplay.Actions.FinishCameraWorldEffect GetValue()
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

    /// <summary>
    /// Runs once, before the first use of this type, so both formatters are registered before any
    /// lookup through this class.
    /// </summary>
    static Beyond_Gameplay_Actions_FinishCameraWorldEffectForMemoryPack()
    {
        RegisterFormatter();
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_FinishCameraWorldEffectForMemoryPack.Beyond_Gameplay_Actions_FinishCameraWorldEffectForMemoryPackFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_FinishCameraWorldEffectForMemoryPack.Beyond_Gameplay_Actions_FinishCameraWorldEffectFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_FinishCameraWorldEffectForMemoryPack? value)
    {
        // A false result means the stream holds a null object here, and the caller gets null
        // without any wrapper being made.
        if (!reader.TryReadObjectHeader(out var ___innerCount_Beyond_Gameplay_Actions_FinishCameraWorldEffectForMemoryPack))
        {
            value = default;
            return;
        }
        // Reuses a wrapper the caller passed in, but the next line always attaches a new action,
        // so nothing from an earlier action survives.
        value ??= new global::Beyond_Gameplay_Actions_FinishCameraWorldEffectForMemoryPack();
        value.InitInstance(new global::Beyond.Gameplay.Actions.FinishCameraWorldEffect());
        global::Beyond.Gameplay.Actions.Param<int> ___effectSaveId__ = default;
        // The loop has no exit condition; it ends only through the returns in the null and
        // end-of-collection cases.
        for (int i = 0;;)
        {
            switch (reader.GetNextMemberHeader(___innerCount_Beyond_Gameplay_Actions_FinishCameraWorldEffectForMemoryPack, ref i))
            {
                // Tag 6 carries the save id; the raw value and the current local go to the
                // GlobalMemberResource helper, whose result replaces the local.
                case 6: reader.ReadUnmanagedWithParamOutput(out global::Beyond.Gameplay.Actions.Param<int> ___effectSaveId___new_new0); ___effectSaveId__ = GlobalMemberResource.MemoryPackReader_GetParamOutputValue_With_NoResolve_Wrapper(ref ___effectSaveId__, ___effectSaveId___new_new0); continue;
                case global::MemoryPack.MemoryPackReaderCode.NullCollection: value = default; return;
                case global::MemoryPack.MemoryPackReaderCode.EndOfCollection: value.___effectSaveId__ = ___effectSaveId__; return;
                // Any tag without a case is skipped by its size, so data with extra members still
                // loads.
                default: reader.Advance(reader.GetNextMemberSize()); continue;
            }
        }
    }

    public partial class Beyond_Gameplay_Actions_FinishCameraWorldEffectFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.FinishCameraWorldEffect>
    {
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed partial class Beyond_Gameplay_Actions_FinishCameraWorldEffectForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_FinishCameraWorldEffectForMemoryPack>
    {
    }

}
