/*
 * Declares the nested data types and helpers of the partial BattleManager. They cover global
 * buffs, sortable keys for choosing and switching targets, a reporter that queues battle
 * operations for the server, pooling of projectiles by id, lock-target modes, special aim shapes,
 * tactical item counters, squad slot lookup and a shared target-group table. Each type holds its
 * own state. The only state shared beyond one instance is the pair of static collections in
 * ProjectilePool, which every pool sees.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using Beyond.Cfg;
using Beyond.Dlogger;
using Beyond.Gameplay.RTS;
using Beyond.Network;
using Beyond.Network.Pbc;
using Beyond.Network.Proto;
using Beyond.Pbc;
using Beyond.Platform;
using Beyond.Rendering;
using cfg;
using DestMath;
using FactoryUnsafe;
using Google.Protobuf;
using MagicaCloth;
using Newtonsoft.Json;
using ParadoxNotion;
using Proto;
using RootMotion;
using Sirenix.OdinInspector;
using Slate;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Serialization;
using UnityEngine.Pool;
using DebugSlicer = Beyond.Debugging.DebugSlicer;
using SamplePlayer = Beyond.Audio.SamplePlayer;
using System.Collections.Concurrent;
using Beyond.Gameplay.Core.ServerAuthoritative;
using U8;
using U8.Saving;

using Beyond.GMTools;
using Beyond.Network.ProtoActions;
using Beyond.Gameplay.Core.SceneGrid;
using Beyond.Gameplay.Factory;
using Beyond.Input;
using Beyond.UI;
using Cinemachine;
using UPath = System.IO.Path;

namespace Beyond.Gameplay.Core;

/// <summary>
/// 战斗管理器
/// </summary>
public partial class BattleManager : BaseWorldManager, INetworkSystem, ILuaCallCSharp
{
    //全局buff
    public struct ServerGlobalBuff
    {
        public readonly string id;
        public readonly Blackboard blackboard;
        
        public ServerGlobalBuff(GLOBAL_BUFF_INFO serverGlobalBuffInfo)
        {
            // In a struct constructor every field must be assigned, and readonly ones only here;
            // assigning default sets id and blackboard together before any other use.
            this = default;
        }
    }
    
    /// <summary>
    /// Implementing IComparable lets lists of candidates be ordered with List.Sort or a sorted
    /// collection without a separate comparer.
    /// </summary>
    private struct MarkTargetPriorityStruct : IComparable<MarkTargetPriorityStruct>
    {
        public MarkTargetPriority     priority;
        public float                  score;
        public ObjectPtr<AbilitySystem> candidate;
        public bool                   inScreen;

        public int CompareTo(MarkTargetPriorityStruct other)
        {
            return default;
        }
    }

    /// <summary>
    /// Pairs a possible new target with its angle so candidates can be sorted by CompareTo when
    /// switching targets.
    /// </summary>
    private struct ChangeTargetStruct : IComparable<ChangeTargetStruct>
    {
        public AbilitySystem target;
        public float         angle;

        public int CompareTo(ChangeTargetStruct other)
        {
            return default;
        }
    }

    public class ServerReporter
    {
        public static string s_localBattleDataVersionPath => null;
        public static string s_battleDataConfigPath => null;

        public static string s_isLatestBattleVersion => null;

        public static string s_battleVersionPathNotInEditor => null;
        public bool debugMode { get; private set; }

        [Serializable]
        public class BattleDataConfig
        {
            public string[] folderPath;
            public string versionPath;
        }

        private bool                                   m_isActive;
        private readonly BattleManager                 m_manager;
        private readonly List<BATTLE_CLIENT_OP_DATA>   m_cachedOp;
        private float                                  m_lastUploadTimestamp;
        private readonly List<CS_BATTLE_OP>            m_msgList;
        private bool                                   m_triggerMaxCountFrameLastFrame;

        /// <summary>
        /// The fields take 8 + 8 + 4 = 20 bytes with Pack = 1, and Size = 24 pads the struct to 24
        /// bytes, leaving 4 trailing bytes after generation.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
        public struct OwnerInfo
        {
            public ulong serverId;
            public ulong battleInstId;
            public uint  generation;
        }

        /// <summary>
        /// The IMessage constraint limits opData to protobuf messages; ownerInfo is passed with in,
        /// so the 24-byte struct goes by read-only reference instead of being copied.
        /// </summary>
        public void CreateServerOp<T>(BATTLE_ACTION_OPERATE_TYPE opType, T opData, in OwnerInfo ownerInfo)
            where T : IMessage
        {
        }

        /// <summary>
        /// Independent is the default for CreateModifyEntityValueOp when a caller gives no type.
        /// </summary>
        public enum ModifyValueType
        {
            Independent,
            Merge
        }

        /// <summary>
        /// hp is a double while usp is a float, so the two values carry different precision into
        /// the op.
        /// </summary>
        public BATTLE_ENTITY_VALUE_MODIFY_DATA CreateModifyEntityValueOp(Entity entity, double hp, float usp, ModifyValueType type = ModifyValueType.Independent) => default;

        public void CreateUpdateAtbInfoOp(BATTLE_UPDATE_ATB_INFO_REASON updateType,     TEMPLATE_ID templateId,
                                          TEMPLATE_ID                   originId, double defaultValue)
        {
        }

        public void RefreshModifyEntityValueOp(Entity entity)
        {
        }

        public void CreateServerActionOp(in AbilityAction.ServerActionParams actionParams)
        {
        }

        /// <summary>
        /// Callers that omit the argument get force = false.
        /// </summary>
        public void TryUpLoad(bool force = false)
        {
        }

        public void Flush()
        {
        }

        public void Release()
        {
        }

        private bool _CheckCanUpload()
        {
            return default;
        }
    }

    public enum BattleMode
    {
        Normal
    }

    private class ComboSkillConditionInfo
    {
        public AbilitySystem     character;
        public SequenceAction    conditionSequenceAction;
        public bool              castImmediately;
    }
    
    /// <summary>
    /// Size = 16 sets the struct to 16 bytes; the runtime grows it only if Killer needs more room.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
    public struct DieSnapshot
    {
        public Killer killer;
    }

    public class ProjectilePool
    {
        /// <summary>
        /// Count limits named for the pool: 40 as the cap, 20 as the trim target when the cap is
        /// hit, and 0 when the map unloads.
        /// </summary>
        private const int MAX_POOL_SIZE = 40;
        private const int CLEANUP_TO_COUNT_WHEN_MAX = 20;
        private const int CLEANUP_TO_COUNT_WHEN_MAP_UNLOAD = 0;
        /// <summary>
        /// Pooled wrappers are grouped by projectile id string, one list per id.
        /// </summary>
        private Dictionary<string, List<PooledProjectileWrapper>> m_poolDict;
        private int m_curPooledProjectileCount;
        /// <summary>
        /// Tuples sort by the float first, with the string breaking ties; being static, this set is
        /// shared by every ProjectilePool instance.
        /// </summary>
        private static readonly SortedSet<(float, string)> m_sortedSet;
        /// <summary>
        /// Static as well, so per-id removal counts are shared across all pools.
        /// </summary>
        private static readonly Dictionary<string, int> m_toRemoveCountDict;

        public Entity Allocate(string projectileId, UnityEngine.Vector3 startPos, AbilitySystem source, IActionEnvironment sourceEnvironment, Blackboard assignedBlackboard, List<Blackboard.DataPair> assignedDataPairs)
        {
            return null;
        }

        public void Recycle(Entity projectile)
        {
        }

        public void OnMapUnloaded()
        {
        }

        public void ClearAll()
        {
        }

        private void _CleanUpPool(int cleanUpCount)
        {
        }
    }

    /// <summary>
    /// Explicit values keep each mode tied to the same integer even if members are reordered.
    /// </summary>
    public enum ChangeLockTargetMode
    {
        CameraInput = 0,
        ShortPress = 1,
        MouseScroll = 2,
        CameraInputAccumulation = 3
    }
    
    private class SpecialAim
    {
        public int                     key;
        public ObjectPtr<AbilitySystem> targetPtr;
        public SpecialAimType           type;
        public List<SpecialAimShape>    shapes;

        /// <summary>
        /// Both results come back through out parameters alongside the bool; distanceSq is a
        /// squared distance.
        /// </summary>
        public bool IsInShape(out UnityEngine.Vector3 position, out float distanceSq)
        {
            position = default;
            distanceSq = default;
            return default;
        }
    }

    /// <summary>
    /// halfAngle is measured from the sector's centre line, so a halfAngle of 30 covers 60 degrees
    /// in total, out to radius.
    /// </summary>
    public class SpecialAimSector : SpecialAimShape
    {
        public float radius;
        public float halfAngle;
        public override Shape shape => default;
    }


    /// <summary>
    /// Counts for one equipped tactical item, with remaining counts tracked against their max
    /// counterparts and recoverTimer as the periodic timer kept with them.
    /// </summary>
    private struct EquippedTacticalItemRuntimeData
    {
        public string                  itemId;
        public int                     maxUseCount;
        public int                     remainingUseCount;
        public int                     recoverUpperCount;
        public int                     maxToMainCharCount;
        public int                     remainingToMainCharCount;
        public PeriodicTimer           recoverTimer;
        public EquippedTacticalItemRuntimeData(ItemEquipData itemEquipData)
        {
            // Clears every field at once, which satisfies the struct rule that all fields are
            // assigned in a constructor.
            this = default;
        } 
    }
    private class SlotController
    {
        /// <summary>
        /// Slots hold ObjectPtr handles rather than Entity references, so squad members are reached
        /// through the pointer type.
        /// </summary>
        private readonly List<ObjectPtr<Entity>> m_slots;

        public void Reset(List<Entity> squad)
        {
        }

        public void OnCenterChanged()
        {
        }

        public ObjectPtr<AbilitySystem> GetTargetBySlotIndex(int index)
        {
            return default;
        }

        public int GetSlotIndex(Entity entity)
        {
            return default;
        }
    }
    
    public class GlobalContext
    {
        /// <summary>
        /// Target handles keyed by group name string, one handle per key.
        /// </summary>
        public Dictionary<string, TargetHandle> targetGroup;
    }
}
