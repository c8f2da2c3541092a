/*
 * Lets MemoryPack rebuild a FacIntGetBuildingState action by wrapping it in an adapter. A nested
 * formatter attaches a new action, reads the object header and writes the single member,
 * factoryInstId, straight into that action through a set-only property. Both formatters are
 * registered once, guarded by the static s_init flag, which the static constructor sets before any
 * static member is first used. The static Deserialize then calls DeSerialize on the filled
 * adapter.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.GameplayConfigs;
using Beyond.MemoryPack;
using Beyond.Network;
using Beyond.Network.Data;
using Beyond.Network.Observe;
using Beyond.Network.Proto;
using Beyond.UI;
using Beyond.GEnums;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_Actions_FacIntGetBuildingStateForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_GEnums_FacBuildingState_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_FacIntGetBuildingStateForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.FacIntGetBuildingState __realInstance;
    private static bool s_init;

    /// <summary>
    /// Hides the base property, so here __instance is the typed field while the base class keeps
    /// its own.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.FacIntGetBuildingState __instance { get => __realInstance; set => __realInstance = value; }

    [MemoryPackAllowSerialize()]
    public Param<uint> ___factoryInstId__ { set => this.__instance.factoryInstId = value; }

    public Beyond_Gameplay_Actions_FacIntGetBuildingStateForMemoryPack()
    {
        ToDeSerializeDummyField();
    }
    static Beyond_Gameplay_Actions_FacIntGetBuildingStateForMemoryPack()
    {
        _ = Init();
    }
    public void InitInstance(global::Beyond.Gameplay.Actions.FacIntGetBuildingState instance)
    {
        this.__instance = instance;
        // Passing the same object up makes the base's slot and this one refer to one action.
        base.InitInstance(instance);
    }
    public new global::Beyond.Gameplay.Actions.FacIntGetBuildingState GetValue()
    {
        return this.__instance;
    }
    public static bool EmptyInit()
    {
        // Reading s_init forces the static constructor, and so Init, to have run; the result is
        // always true.
        _ = s_init;
        return true;
    }
    public static void RegisterFormat()
    {
        PreRegisterWrapper<Beyond_Gameplay_Actions_FacIntGetBuildingStateForMemoryPack>();
        // Init returns true once registration has already happened, and then the remaining steps
        // are skipped.
        if (Init()) return;
        BeyondRuntimeInitializeOnLoadMethodAttribute.EnsureLoadedMethod();
        Formats.Add(StaticCreateFormatter);
    }
    public static bool Init()
    {
        // The first call registers both formatters, sets s_init and returns false; later calls
        // only return true.
        if (s_init is false)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacIntGetBuildingStateFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacIntGetBuildingStateForMemoryPackFormatter());
            s_init = true;
            return false;
        }
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        _ = Init();
    }
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_FacIntGetBuildingStateForMemoryPack? value)
    {
        if (value == null)
        {
            value = new global::Beyond_Gameplay_Actions_FacIntGetBuildingStateForMemoryPack();
        }

        // ReadValue fills the members through the registered wrapper formatter (ReadPackable would call this same
        // method again), and DeSerialize then runs on the filled adapter.
        reader.ReadValue(ref value);
        value.DeSerialize();
    }

    public class Beyond_Gameplay_Actions_FacIntGetBuildingStateFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.FacIntGetBuildingState>
    {
        /// <summary>
        /// Reads nothing and leaves value as passed in.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.FacIntGetBuildingState? value)
        {
        }
    }

    [global::MemoryPack.Internal.Preserve()]
    sealed class Beyond_Gameplay_Actions_FacIntGetBuildingStateForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_FacIntGetBuildingStateForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve()]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_FacIntGetBuildingStateForMemoryPack? value)
        {
            if (value == null)
            {
                value = new global::Beyond_Gameplay_Actions_FacIntGetBuildingStateForMemoryPack();
            }
            // A new action replaces whatever a passed-in adapter wrapped, and this must come
            // before the member setter below.
            value.InitInstance(new global::Beyond.Gameplay.Actions.FacIntGetBuildingState());

            // On a null-object header the adapter still comes back, wrapping an action with
            // default fields.
            if (reader.TryReadObjectHeader(out var __count) == false) return;

            // The count must be above 0 before the first member is read. With a count of 0,
            // factoryInstId keeps its default.
            if (__count > 0)
            {
                value.___factoryInstId__ = reader.ReadValue<Param<uint>>();
            }
        }
    }
}
