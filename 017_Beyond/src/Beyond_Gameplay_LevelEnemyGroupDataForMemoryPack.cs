/*
 * Deserializes a LevelEnemyGroupData object from a MemoryPack stream through a wrapper whose
 * write-only properties forward each value onto the wrapped object. The public formatter consumes
 * a null marker, or else wraps the caller's object or a new one, and passes the wrapper to the
 * private formatter. That formatter reads the member count and assigns up to eight members in
 * index order. RegisterFormat installs both formatters once, guarded by a registration check on
 * the wrapper type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Beyond;
using UnityEngine;
using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using Object = UnityEngine.Object;

public class Beyond_Gameplay_LevelEnemyGroupDataForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_LevelEnemyGroupDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Every setter below writes through this field, so it must be set through ___instance before
    /// any member is read.
    /// </summary>
    private Beyond.Gameplay.LevelEnemyGroupData __instance;

    protected LevelEnemyGroupData ___instance
    {
        get => null;
        set
        {
            __instance = value;
            InitInstance(value);
        }
    }

    public int __count__
    {
        set => __instance.count = value;
    }

    public int __groupId__
    {
        set => __instance.groupId = value;
    }

    public bool __lockLeaderSlot__
    {
        set => __instance.lockLeaderSlot = value;
    }

    public ulong __patrolId__
    {
        set => __instance.patrolId = value;
    }

    public float __radius__
    {
        set => __instance.radius = value;
    }

    public List<EnemyGroupSlot> __slot__
    {
        set => __instance.slot = value;
    }

    public float __speed__
    {
        set => __instance.speed = value;
    }

    public string __templateId__
    {
        set => __instance.templateId = value;
    }

    public void InitInstance(Beyond.Gameplay.LevelEnemyGroupData instance)
    {
    }

    public LevelEnemyGroupData GetValue()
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
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_LevelEnemyGroupDataForMemoryPack>())
        {
            return;
        }

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelEnemyGroupDataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelEnemyGroupDataForMemoryPack.
            Beyond_Gameplay_LevelEnemyGroupDataForMemoryPackFormatter());
    }

    public static bool Init()
    {
        return false;
    }

    static Beyond_Gameplay_LevelEnemyGroupDataForMemoryPack()
    {
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    public class Beyond_Gameplay_LevelEnemyGroupDataFormatter : MemoryPackFormatter<LevelEnemyGroupData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelEnemyGroupData value)
        {
            // The null marker is consumed with Advance(1) because PeekIsNull does not move the
            // reader.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_LevelEnemyGroupDataForMemoryPack();
            // The ___instance setter stores the object in __instance; an existing caller object is
            // filled in place, and a null one is replaced with a new LevelEnemyData.
            wrapper.___instance = value ?? new LevelEnemyGroupData();
            new Beyond_Gameplay_LevelEnemyGroupDataForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // Read from the backing field, where the filled object lives; a null header leaves the
            // wrapper null and so the result null.
            value = wrapper?.__instance;
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_LevelEnemyGroupDataForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_LevelEnemyGroupDataForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelEnemyGroupDataForMemoryPack value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            // A null wrapper gets a new one plus a new LevelEnemyData, so the setters below have
            // an object to write to.
            if (value == null)
            {
                value = new Beyond_Gameplay_LevelEnemyGroupDataForMemoryPack();
                value.___instance = new LevelEnemyGroupData();
            }
            // Each member is read only when the header count exceeds its index: a count of 5
            // assigns count, groupId, lockLeaderSlot, patrolId and radius, and leaves slot, speed
            // and templateId as they were.
            if (count > 0) value.__count__ = reader.ReadValue<int>();
            if (count > 1) value.__groupId__ = reader.ReadValue<int>();
            if (count > 2) value.__lockLeaderSlot__ = reader.ReadValue<bool>();
            if (count > 3) value.__patrolId__ = reader.ReadValue<ulong>();
            if (count > 4) value.__radius__ = reader.ReadValue<float>();
            if (count > 5) value.__slot__ = reader.ReadValue<List<EnemyGroupSlot>>();
            if (count > 6) value.__speed__ = reader.ReadValue<float>();
            // Index 7 is the last member, so a full record has a count of 8.
            if (count > 7) value.__templateId__ = reader.ReadValue<string>();
        }
    }
}
