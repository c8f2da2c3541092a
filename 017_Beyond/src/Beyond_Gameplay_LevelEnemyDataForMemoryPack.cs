/*
 * Deserializes a LevelEnemyData object from a MemoryPack stream through a wrapper that extends the
 * level-entity wrapper, so one record carries the inherited entity members followed by the
 * enemy-specific ones. Each write-only property forwards its value onto the wrapped
 * LevelEnemyData. The public formatter handles a null marker, wraps the caller's object or a new
 * one, and hands off to the private formatter. That formatter reads the header count and assigns
 * members by index before the filled object is returned. RegisterFormat installs both formatters
 * once per wrapper type.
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

public class Beyond_Gameplay_LevelEnemyDataForMemoryPack : Beyond_Gameplay_LevelEntityDataForMemoryPack,
    global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelEnemyDataForMemoryPack>,
    IMemoryPackFormatterRegister
{
    /// <summary>
    /// The enemy object that this class's setters write to; the __instance setter also hands the
    /// same object to the base wrapper's own reference.
    /// </summary>
    private Beyond.Gameplay.LevelEnemyData __realInstance;

    protected LevelEnemyData __instance
    {
        get => null;
        set
        {
            __realInstance = value;
            InitInstance(value);
            base.___instance = __realInstance;
        }
    }

    public Dictionary<string, object> __aiBlackboard__
    {
        set => __realInstance.aiBlackboard = value;
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.AI.EnemyCommonPlayTemplate.BornBehaviorData __bornBehaviorData__
    {
        set => __realInstance.bornBehaviorData = value;
    }

    public string __bornTemplateId__
    {
        set => __realInstance.bornTemplateId = value;
    }

    public global::Beyond.Gameplay.AI.EnemyDefaultActionType __enemyDefaultActionType__
    {
        set => __realInstance.enemyDefaultActionType = value;
    }

    public int __enemyGroupId__
    {
        set => __realInstance.enemyGroupId = value;
    }

    public ulong __enemyPatrolId__
    {
        set => __realInstance.enemyPatrolId = value;
    }

    /// <summary>
    /// Nullable, so a stored null stays distinct from a zero delay.
    /// </summary>
    [MemoryPackAllowSerialize]
    public float? __extraDelayToRecycleTime__
    {
        set => __realInstance.extraDelayToRecycleTime = value;
    }

    public string[] __idleBreakAnimations__
    {
        set => __realInstance.idleBreakAnimations = value;
    }

    public bool __isDangerousEnemy__
    {
        set => __realInstance.isDangerousEnemy = value;
    }

    public int __level__
    {
        set => __realInstance.level = value;
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.AI.Config.EnemyAIOverrideAttr __overrideAIAttrData__
    {
        set => __realInstance.overrideAIAttrData = value;
    }

    public string __overrideAIConfig__
    {
        set => __realInstance.overrideAIConfig = value;
    }

    public bool __overrideIdleBreak__
    {
        set => __realInstance.overrideIdleBreak = value;
    }

    public global::Beyond.Gameplay.Core.EnemyPatrolCfgType __patrolCfgType__
    {
        set => __realInstance.patrolCfgType = value;
    }

    public bool __respawnable__
    {
        set => __realInstance.respawnable = value;
    }

    public void InitInstance(Beyond.Gameplay.LevelEnemyData instance)
    {
    }

    public LevelEnemyData GetValue()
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
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_LevelEnemyDataForMemoryPack>())
        {
            return;
        }

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelEnemyDataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelEnemyDataForMemoryPack.
            Beyond_Gameplay_LevelEnemyDataForMemoryPackFormatter());
    }

    public static bool Init()
    {
        return false;
    }

    static Beyond_Gameplay_LevelEnemyDataForMemoryPack()
    {
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    public class Beyond_Gameplay_LevelEnemyDataFormatter : MemoryPackFormatter<LevelEnemyData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelEnemyData value)
        {
            // PeekIsNull only looks at the next byte, so Advance(1) consumes the null marker and
            // leaves the reader at whatever follows.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_LevelEnemyDataForMemoryPack();
            // An existing object is reused and filled in place; only a null caller value gets a
            // fresh LevelEnemyData.
            wrapper.__instance = value ?? new LevelEnemyData();
            new Beyond_Gameplay_LevelEnemyDataForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            // The filled object is taken from the backing field __realInstance rather than through
            // the __instance property.
            value = wrapper?.__realInstance;
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_LevelEnemyDataForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_LevelEnemyDataForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelEnemyDataForMemoryPack value)
        {
            // A null-object header clears the wrapper, which makes the public formatter's result
            // null as well.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            // When called with a null value, a new wrapper and a new LevelEnemyData are built so
            // the setters have an object to write to.
            if (value == null)
            {
                value = new Beyond_Gameplay_LevelEnemyDataForMemoryPack();
                value.__instance = new LevelEnemyData();
            }
            // The base wrappers' members come first.
            if (count > 0) value.__aoiRadiusType__ = reader.ReadValue<Beyond.Gameplay.Core.AoiRadiusEnum>();
            // Indices 0 to 10 hold the inherited entity members and 11 to 25 the enemy members.
            // Each is read only when the header count exceeds its index, so a count of 12 assigns
            // the entity members and the blackboard, and indices 12 to 25 keep their prior values.
            if (count > 1) value.__belongLevelScriptId__ = reader.ReadValue<ulong>();
            if (count > 2) value.__createState__ = reader.ReadValue<Beyond.Gameplay.Core.CreateState>();
            if (count > 3) value.__dependencyGroupId__ = reader.ReadValue<ulong>();
            if (count > 4) value.__entityDataIdKey__ = reader.ReadValue<string>();
            if (count > 5) value.__entityType__ = reader.ReadValue<Beyond.Gameplay.Core.ObjectType>();
            if (count > 6) value.__forceLoad__ = reader.ReadValue<bool>();
            if (count > 7) value.__levelLogicId__ = reader.ReadValue<ulong>();
            if (count > 8) value.__position__ = reader.ReadValue<UnityEngine.Vector3>();
            if (count > 9) value.__rotation__ = reader.ReadValue<UnityEngine.Vector3>();
            if (count > 10) value.__scale__ = reader.ReadValue<UnityEngine.Vector3>();
            if (count > 11) value.__aiBlackboard__ = reader.ReadValue<Dictionary<string, object>>();
            if (count > 12) value.__bornBehaviorData__ = reader.ReadValue<global::Beyond.Gameplay.AI.EnemyCommonPlayTemplate.BornBehaviorData>();
            if (count > 13) value.__bornTemplateId__ = reader.ReadValue<string>();
            if (count > 14) value.__enemyDefaultActionType__ = reader.ReadValue<global::Beyond.Gameplay.AI.EnemyDefaultActionType>();
            if (count > 15) value.__enemyGroupId__ = reader.ReadValue<int>();
            if (count > 16) value.__enemyPatrolId__ = reader.ReadValue<ulong>();
            if (count > 17) value.__extraDelayToRecycleTime__ = reader.ReadValue<float?>();
            if (count > 18) value.__idleBreakAnimations__ = reader.ReadValue<string[]>();
            if (count > 19) value.__isDangerousEnemy__ = reader.ReadValue<bool>();
            if (count > 20) value.__level__ = reader.ReadValue<int>();
            if (count > 21) value.__overrideAIAttrData__ = reader.ReadValue<global::Beyond.Gameplay.AI.Config.EnemyAIOverrideAttr>();
            if (count > 22) value.__overrideAIConfig__ = reader.ReadValue<string>();
            if (count > 23) value.__overrideIdleBreak__ = reader.ReadValue<bool>();
            if (count > 24) value.__patrolCfgType__ = reader.ReadValue<global::Beyond.Gameplay.Core.EnemyPatrolCfgType>();
            // Index 25 is the last member this formatter reads, so a full record has a header
            // count of 26.
            if (count > 25) value.__respawnable__ = reader.ReadValue<bool>();
        }
    }
}
