/*
 * Wraps a MissionExternalInfo so MemoryPack can serialize it as a polymorphic union: the attribute
 * below binds union tag 0 to the kite-station wrapper, and the nested wrapper formatter keeps a
 * matching type-to-tag table. The wrapped object is held in ___instance, set through InitInstance
 * and read back through GetValue. Formatter registration runs from the static constructor or from
 * Init, guarded by s_init so it happens once per process unless it fails.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.CatPhy;
using Beyond.GameSequence;
using Beyond.Gameplay;
using Beyond.Gameplay.Condition;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.GravitySand;
using Beyond.Gameplay.Guide;
using Beyond.Gameplay.ItemSystem;
using Beyond.Gameplay.Session;
using Beyond.Gameplay.TheWorld;
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.Halo;
using Beyond.Gameplay.View.TaskTarget;
using Beyond.Gameplay.View.WorldMarkerSystem;
using Beyond.Gameplay.View.BattleVolumeMaster;
using Beyond.Gameplay.View.FireStation;
using static Beyond.Gameplay.MissionSystem;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

namespace Beyond.MemoryPack;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_MissionSystem_MissionExternalInfoKiteStationForMemoryPack))]
public abstract partial class Beyond_Gameplay_MissionSystem_MissionExternalInfoForMemoryPack : IMemoryPackDeSerializeWrapper , IMemoryPackFormatterRegister
{

    /// <summary>
    /// Wrapped value; unset until InitInstance runs or a derived wrapper assigns it through
    /// __instance.
    /// </summary>
    protected MissionExternalInfo ___instance;

    /// <summary>
    /// True once registration has started or finished; Init reads and writes it.
    /// </summary>
    private static bool s_init;

    protected MissionExternalInfo __instance
    {
        get => ___instance;
        set => ___instance = value;
    }

    static Beyond_Gameplay_MissionSystem_MissionExternalInfoForMemoryPack()
    {
        Beyond_Gameplay_MissionSystem_MissionExternalInfoForMemoryPack.RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        // Each formatter is registered only when none exists for its type, so repeated calls never
        // replace one already set.
        if(!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<MissionExternalInfo>())
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_MissionSystem_MissionExternalInfoFormatter());
        if(!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_MissionSystem_MissionExternalInfoForMemoryPack>())
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_MissionSystem_MissionExternalInfoForMemoryPackFormatter());
    }

    public MissionExternalInfo GetValue()
    {
        return this.___instance;
    }

    public void InitInstance(MissionExternalInfo t)
    {
        this.___instance = t;
    }

    public static bool Init()
    {
        if (s_init)
            return true;
        // The flag is raised before registering so a nested call returns at once. It is cleared on
        // failure so a later Init can retry, and the failure is reported as false rather than
        // thrown.
        s_init = true;
        try
        {
            RegisterFormat();
        }
        catch
        {
            s_init = false;
            return false;
        }
        return true;
    }

    public partial class Beyond_Gameplay_MissionSystem_MissionExternalInfoFormatter : MemoryPackFormatter<MissionExternalInfo>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_MissionSystem_MissionExternalInfoForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_MissionSystem_MissionExternalInfoForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_MissionSystem_MissionExternalInfoForMemoryPackFormatter()
        {
            // Tag 0 here must match the MemoryPackUnion tag for the kite-station wrapper; a new
            // union member needs an entry in both places with the same number.
            __typeToTag = new Dictionary<Type, ushort>()
        {
            { typeof(MissionExternalInfoKiteStation), 0 },
        };
        }
    }
}
