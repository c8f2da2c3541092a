/*
 * Rebuilds a Beyond.Gameplay.Actions.FinishEffect from MemoryPack data through a wrapper built on
 * the action-base wrapper, carrying a single member, the effect save id. Loading the class
 * registers formatters for the wrapper and for FinishEffect itself. Deserialize must attach an
 * action with InitInstance before touching the setter-only property, because that property writes
 * straight into the attached action. It therefore holds the read value in a local and applies it
 * only once the end of the member list is reached.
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
public partial class Beyond_Gameplay_Actions_FinishEffectForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_FinishEffectForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{

    private global::Beyond.Gameplay.Actions.FinishEffect __realInstance;

    /// <summary>
    /// Typed view of the slot kept by the base wrapper; each read casts whatever the base holds, so
    /// an object of another type there throws InvalidCastException.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.FinishEffect __instance { get => (global::Beyond.Gameplay.Actions.FinishEffect)base.__instance; set => base.__instance = value; }

    public Beyond_Gameplay_Actions_FinishEffectForMemoryPack()
    {
    }

    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public global::Beyond.Gameplay.Actions.Param<int> ___effectSaveId__ { set => __instance._effectSaveId = value; }

    /// <summary>
    /// Hides the base overload by taking the concrete type; the base call comes first, then the
    /// same object is written to the shared slot through the typed setter.
    /// </summary>
    public new void InitInstance(global::Beyond.Gameplay.Actions.FinishEffect instance)
    {
        base.InitInstance(instance);
        __instance = instance;
    }

    /// <summary>
    /// Hands back the action the wrapper populated, typed as FinishEffect rather than the base
    /// type.
    /// </summary>
    public new global::Beyond.Gameplay.Actions.FinishEffect GetValue()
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

    static Beyond_Gameplay_Actions_FinishEffectForMemoryPack()
    {
        // Being in the static constructor, registration happens at most once and before any static
        // member of this class is used.
        RegisterFormatter();
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_FinishEffectForMemoryPack.Beyond_Gameplay_Actions_FinishEffectForMemoryPackFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_Actions_FinishEffectForMemoryPack.Beyond_Gameplay_Actions_FinishEffectFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_FinishEffectForMemoryPack? value)
    {
        if (!reader.TryReadObjectHeader(out var ___innerCount_Beyond_Gameplay_Actions_FinishEffectForMemoryPack))
        {
            value = default;
            return;
        }
        // An existing wrapper supplied by the caller is kept, but a new FinishEffect replaces any
        // action it held.
        value ??= new global::Beyond_Gameplay_Actions_FinishEffectForMemoryPack();
        value.InitInstance(new global::Beyond.Gameplay.Actions.FinishEffect());
        global::Beyond.Gameplay.Actions.Param<int> ___effectSaveId__ = default;
        for (int i = 0;;)
        {
            // Yields the next member's tag or a reader code; only the two reader-code cases below
            // leave the loop.
            switch (reader.GetNextMemberHeader(___innerCount_Beyond_Gameplay_Actions_FinishEffectForMemoryPack, ref i))
            {
                case 6: reader.ReadUnmanagedWithParamOutput(out global::Beyond.Gameplay.Actions.Param<int> ___effectSaveId___new_new0); ___effectSaveId__ = GlobalMemberResource.MemoryPackReader_GetParamOutputValue_With_NoResolve_Wrapper(ref ___effectSaveId__, ___effectSaveId___new_new0); continue;
                // A null marker in the member list discards the wrapper and returns null to the
                // caller.
                case global::MemoryPack.MemoryPackReaderCode.NullCollection: value = default; return;
                // Unknown tags are stepped over by their size rather than failing the read.
                case global::MemoryPack.MemoryPackReaderCode.EndOfCollection: value.___effectSaveId__ = ___effectSaveId__; return;
                default: reader.Advance(reader.GetNextMemberSize()); continue;
            }
        }
    }

    public partial class Beyond_Gameplay_Actions_FinishEffectFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.FinishEffect>
    {
    }

    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed partial class Beyond_Gameplay_Actions_FinishEffectForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_FinishEffectForMemoryPack>
    {
    }

}
