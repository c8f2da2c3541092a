/*
 * Declares data types nested in BattleManager for battle recording, combo skills and global buff
 * stacking. BattleRecorder defines a record level, a serializable upload payload that groups
 * string entries by category with scene and character context, and a pooled detail interface
 * carrying two battle times, which SummonDetail implements. The combo skill types hold targets,
 * remaining time and trigger times, and a pause handle ties a key and target character to its
 * owning manager. GlobalBuffStackingGroup keeps stacked global buffs in a priority queue under one
 * stacking key, stacking type and maximum count.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using ZSimpleJSON;
using Beyond;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core
{
    public partial class BattleManager : Beyond.Gameplay.BaseWorldManager, Beyond.Network.INetworkSystem, ILuaCallCSharp
    {
        public partial class BattleRecorder
        {
            /// <summary>
            /// Enum values follow declaration order, so DontReocrd is 0, Anticheat 1 and Debug 2;
            /// any stored or compared integer value depends on this order.
            /// </summary>
            public enum DetailRecordLevel { DontReocrd, Anticheat, Debug }
            /// <summary>
            /// Upload payload: one list of string entries per detail category, plus the scene id,
            /// the main character id from before the fight and a timestamp.
            /// </summary>
            [Serializable]
            public class DetailReportUploadData
            {
                public string beforeFightMainCharId;
                public long lastCreditZeroTimeStamp;
                public string sceneId;
                public List<string> damageDetails;
                public List<string> healDetails;
                public List<string> poiseDetails;
                public List<string> ultimateSpDetails;
                public List<string> skillCastDetails;
                public List<string> buffDetails;
                public List<string> globalBuffDetails;
                public List<string> summonDetails;
                public List<string> battlePointDetails;
                public List<string> battleEventDetails;
                public List<string> moveDetails;
            }
            /// <summary>
            /// Every detail type must expose battleTime and scaledBattleTime with setters, so a
            /// pooled instance's times can be assigned after it is taken from the pool.
            /// </summary>
            public interface IDetail : IReusableObject, PoolCore.IReusable, IPtrObject
            {
                float battleTime { get; set; }
                float scaledBattleTime { get; set; }
            }
            [Serializable]
            public class SummonDetail : IDetail, IReusableObject, PoolCore.IReusable, IPtrObject
            {
                public enum SummonType { Projectile, AbilityEntity }
                public enum RecordType { Create, Die }
                /// <summary>
                /// Being static, this counter is shared by all SummonDetail instances rather than
                /// kept per object.
                /// </summary>
                static private uint s_instanceId;
                public string summonId;
                public SummonType summonType;
                public RecordType recordType;
                public string sourceId;
                public float battleTime { get; set; }
                public float scaledBattleTime { get; set; }
                /// <summary>
                /// JsonIgnore keeps instanceUid out of Newtonsoft serialization, and the private
                /// setter means only SummonDetail itself can assign it.
                /// </summary>
                [JsonIgnore]
                public uint instanceUid { get; private set; }
                /// <summary>
                /// OnAllocate and OnRecycle are the pool lifecycle hooks required by the reusable
                /// interfaces.
                /// </summary>
                public void OnAllocate()
                {
                }
                public void OnRecycle()
                {
                }
                public void Init(string summonId, string sourceId)
                {
                }
                public JSONObject ConvertToJson()
                {
                    return null;
                }
            }
        }
        internal class ComboSkillEnvironment : IActionEnvironment, IPtrObject
        {
            public uint instanceUid { get; }
            public global::Proto.BATTLE_ACTION_OWNER_TYPE envType { get; }
            public string id { get; }
            public ulong instId { get; }
            public ActionBlackboard actionBlackboard { get; }
            public IActionEnvironment.Context context { get; }
            public ObjectPtr<AbilitySystem> owner { get; }
            public ObjectPtr<AbilitySystem> source { get; }
            public bool canExecuteAction { get; }
            public bool isActionValid { get; }
            public IActionEnvironment.ActionEnvironmentState executingState { get; }
            public float passedTime { get; }
            public int curFrame { get; }
        }
        private class ComboSkillCastInfo
        {
            public TargetHandle targetHandle;
            public TargetHandle triggerTargetHandle;
            public float remainTime;
            public void Dispose()
            {
            }
        }
        private class ComboSkillTriggeredRecord
        {
            public float lastTriggerTime;
            public readonly List<ComboSkillCastInfo> castInfoList;
            public void Clear()
            {
            }
        }
        /// <summary>
        /// Being a struct, each copy carries its own owner reference, key and flags; the readonly
        /// fields are fixed at construction, and key can only be changed from inside the struct.
        /// </summary>
        public struct ComboSkillPauseHandle
        {
            private readonly BattleManager m_owner;
            public readonly bool isAll;
            public readonly ObjectPtr<AbilitySystem> pauseCharacter;
            public int key { get; private set; }
            public ComboSkillPauseHandle(BattleManager owner, int key, bool isAll, ObjectPtr<AbilitySystem> pauseCharacter)
            {
                m_owner = owner;
                this.isAll = isAll;
                this.pauseCharacter = pauseCharacter;
                this.key = key;
            }
            public void RevertComboSkillPause()
            {
            }
        }
        /// <summary>
        /// Every field except m_curStackCnt is readonly, so the stacking key, stacking type and
        /// maximum count stay fixed for the group's life while the current count can change.
        /// </summary>
        public class GlobalBuffStackingGroup
        {
            private readonly string m_stackingKey;
            private readonly GlobalBuffStackingSettings.StackingType m_stackingType;
            private readonly int m_maxStackCnt;
            private int m_curStackCnt;
            /// <summary>
            /// The readonly field stops the queue reference from being replaced, but the queue's
            /// contents can still change.
            /// </summary>
            public readonly PriorityQueue<GlobalBuff> globalBuffs;
            public int curStackCnt { get; }
            public GlobalBuff StackGlobalBuff(GlobalBuffData data, AbilitySystem source, List<Beyond.Blackboard.DataPair> assignItems)
            {
                return null;
            }
            /// <summary>
            /// When omitted, finishReason takes the enum's zero value.
            /// </summary>
            public void RemoveGlobalBuff(string globalBuffId, int toFinishCount, GlobalBuff.FinishReason finishReason = default(GlobalBuff.FinishReason))
            {
            }
            public void OnTick(float deltaTime)
            {
            }
            private GlobalBuff _AllocateGlobalBuff(GlobalBuffData data, AbilitySystem source, List<Beyond.Blackboard.DataPair> assignItems)
            {
                return null;
            }
            private void _RecycleGlobalBuff(GlobalBuff globalBuff)
            {
            }
            private GlobalBuff _GetFirstUnFinishedGlobalBuff()
            {
                return null;
            }
            public void RefreshStackingGroup()
            {
            }
        }
    }
}
