/*
 * Deserializes an EnemyPatrolData object from a MemoryPack stream through a wrapper whose
 * write-only properties forward each value onto the wrapped instance. RegisterFormat installs two
 * formatters: a public one for EnemyPatrolData and a private one for the wrapper that reads the
 * fields. The public formatter puts the caller's object into a wrapper, lets the private formatter
 * fill it, then returns the wrapper's object, so an existing instance is filled in place rather
 * than replaced.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Beyond;
using UnityEngine;
using Beyond.Gameplay.AI;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using Object = UnityEngine.Object;

public class Beyond_Gameplay_AI_EnemyPatrolDataForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_AI_EnemyPatrolDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Every setter below writes through this field, so it has to hold an object before any of them
    /// runs.
    /// </summary>
    private Beyond.Gameplay.AI.EnemyPatrolData __instance;

    protected EnemyPatrolData ___instance
    {
        get => null;
        set
        {
            __instance = value;
            InitInstance(value);
        }
    }

    public Beyond.Gameplay.AI.EnemyPatrolLoopType __enemyPatrolLoopType__
    {
        set => __instance.enemyPatrolLoopType = value;
    }

    public ulong __patrolId__
    {
        set => __instance.patrolId = value;
    }

    public List<Beyond.Gameplay.AI.EnemyPatrolPointData> __points__
    {
        set => __instance.points = value;
    }

    public void InitInstance(Beyond.Gameplay.AI.EnemyPatrolData instance)
    {
    }

    public EnemyPatrolData GetValue()
    {
        return null;
    }

    private static bool s_init;

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        // Registration is checked on the wrapper type, so a repeated call returns early and
        // neither formatter is registered twice.
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_AI_EnemyPatrolDataForMemoryPack>())
        {
            return;
        }

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_EnemyPatrolDataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_EnemyPatrolDataForMemoryPack.
            Beyond_Gameplay_AI_EnemyPatrolDataForMemoryPackFormatter());
    }

    public static bool Init()
    {
        return false;
    }

    static Beyond_Gameplay_AI_EnemyPatrolDataForMemoryPack()
    {
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    public class Beyond_Gameplay_AI_EnemyPatrolDataFormatter : MemoryPackFormatter<EnemyPatrolData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref EnemyPatrolData value)
        {
            var wrapper = new Beyond_Gameplay_AI_EnemyPatrolDataForMemoryPack();
            wrapper.__instance = value;
            new Beyond_Gameplay_AI_EnemyPatrolDataForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // When the stream holds a null-object header, the private formatter sets the wrapper
            // to null, and the null-conditional then makes the result null.
            value = wrapper?.__instance;
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_AI_EnemyPatrolDataForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_AI_EnemyPatrolDataForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_EnemyPatrolDataForMemoryPack value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new Beyond_Gameplay_AI_EnemyPatrolDataForMemoryPack();
            value.__instance ??= new EnemyPatrolData();
            // Members are read in a fixed order, and each is read only when the header count
            // exceeds its index, so a shorter record leaves later fields at their prior values;
            // for example, a count of 2 sets the loop type and patrol id and leaves points
            // untouched.
            if (count > 0) value.__enemyPatrolLoopType__ = reader.ReadValue<Beyond.Gameplay.AI.EnemyPatrolLoopType>();
            if (count > 1) value.__patrolId__ = reader.ReadValue<ulong>();
            if (count > 2) value.__points__ = reader.ReadValue<List<Beyond.Gameplay.AI.EnemyPatrolPointData>>();
        }
    }
}
