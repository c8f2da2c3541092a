/*
 * Loads a Beyond.Gameplay.Actions.FinishSceneEffect from MemoryPack data through a wrapper built
 * on the action-base wrapper, with two members: the effect save id under tag 6 and the _forceImm
 * flag under tag 7. Both formatters are registered when the class is first used. Deserialize
 * gathers both values in locals, which stay at their defaults if a tag is absent. Only at end of
 * collection does it write them through setter-only properties into the action that InitInstance
 * attached.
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
public partial class Beyond_Gameplay_Actions_FinishSceneEffectForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_FinishSceneEffectForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{

    private global::Beyond.Gameplay.Actions.FinishSceneEffect __realInstance;

    /// <summary>
    /// No storage of its own: get casts base.__instance to FinishSceneEffect and set writes back
    /// into it.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.FinishSceneEffect __instance { get => (global::Beyond.Gameplay.Actions.FinishSceneEffect)base.__instance; set => base.__instance = value; }

    public Beyond_Gameplay_Actions_FinishSceneEffectForMemoryPack()
    {
    }

    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<int> ___effectSaveId__ { set => __instance._effectSaveId = value; }

    /// <summary>
    /// Like the save id property, assigning this needs an attached action, since it writes
    /// _forceImm on it directly.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<bool> ___forceImm__ { set => __instance._forceImm = value; }

    public new void InitInstance(global::Beyond.Gameplay.Actions.FinishSceneEffect instance)
    {
        base.InitInstance(instance);
        // After this line __instance and GetValue both return the passed action.
        __instance = instance;
    }

    public new global::Beyond.Gameplay.Actions.FinishSceneEffect GetValue()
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

    static Beyond_Gameplay_Actions_FinishSceneEffectForMemoryPack()
    {
        // Registration lives in the static constructor, so it runs once before the class is first
        // used.
        RegisterFormatter();
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        // The wrapper formatter and the FinishSceneEffect formatter are registered together, so
        // the provider can resolve either type.
        global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_FinishSceneEffectForMemoryPack.Beyond_Gameplay_Actions_FinishSceneEffectForMemoryPackFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_FinishSceneEffectForMemoryPack.Beyond_Gameplay_Actions_FinishSceneEffectFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_FinishSceneEffectForMemoryPack? value)
    {
        // When the header reports a null object, value becomes null and no action is created.
        if (!reader.TryReadObjectHeader(out var ___innerCount_Beyond_Gameplay_Actions_FinishSceneEffectForMemoryPack))
        {
            value = default;
            return;
        }
        value ??= new global::Beyond_Gameplay_Actions_FinishSceneEffectForMemoryPack();
        // Attaching the action here is what makes the later property assignments valid.
        value.InitInstance(new global::Beyond.Gameplay.Actions.FinishSceneEffect());
        global::Beyond.Gameplay.Actions.Param<int> ___effectSaveId__ = default;
        global::Beyond.Gameplay.Actions.Param<bool> ___forceImm__ = default;
        for (int i = 0;;)
        {
            switch (reader.GetNextMemberHeader(___innerCount_Beyond_Gameplay_Actions_FinishSceneEffectForMemoryPack, ref i))
            {
                // The current local is passed by reference to the GlobalMemberResource helper
                // along with the raw value, and the local takes the helper's result.
                case 6: reader.ReadUnmanagedWithParamOutput(out global::Beyond.Gameplay.Actions.Param<int> ___effectSaveId___new_new0); ___effectSaveId__ = GlobalMemberResource.MemoryPackReader_GetParamOutputValue_With_NoResolve_Wrapper(ref ___effectSaveId__, ___effectSaveId___new_new0); continue;
                // The flag, unlike the save id, is read as a plain unmanaged value and copied
                // straight into the local.
                case 7: reader.ReadUnmanaged(out global::Beyond.Gameplay.Actions.Param<bool> ___forceImm___new_new1); ___forceImm__ = ___forceImm___new_new1; continue;
                case global::MemoryPack.MemoryPackReaderCode.NullCollection: value = default; return;
                // Both setters run here in order, save id first, then the flag.
                case global::MemoryPack.MemoryPackReaderCode.EndOfCollection: value.___effectSaveId__ = ___effectSaveId__; value.___forceImm__ = ___forceImm__; return;
                default: reader.Advance(reader.GetNextMemberSize()); continue;
            }
        }
    }

    public partial class Beyond_Gameplay_Actions_FinishSceneEffectFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.FinishSceneEffect>
    {
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed partial class Beyond_Gameplay_Actions_FinishSceneEffectForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_FinishSceneEffectForMemoryPack>
    {
    }

}
