/*
 * Defines the record types that BattleManager.BattleRecorder uses to log battle events: a position
 * sample, a change to a point value, a stage in a buff's life, and the start or finish of a global
 * buff. Every record keeps two float timestamps, battleTime and scaledBattleTime, behind
 * properties with plain backing fields. Each also has an instanceUid that only its own class can
 * set and that JsonIgnore keeps out of Newtonsoft JSON output. Every record implements the pool
 * interfaces, so OnAllocate and OnRecycle form part of its contract alongside Init.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Network;
using Beyond.PoolCore;
using IFix.Core;
using Newtonsoft.Json;
using UnityEngine;
using ZSimpleJSON;

namespace Beyond.Gameplay.Core
{
    public partial class BattleManager : BaseWorldManager, INetworkSystem, ILuaCallCSharp
    {
        public partial class BattleRecorder
        {
            /// <summary>
            /// Position sample: the Init parameters pos, levelId and chapterId match the three
            /// public fields of the same names.
            /// </summary>
            [Serializable]
            public class MoveDetail : IDetail, IReusableObject, IReusable, IPtrObject
            {
                /// <summary>
                /// The setter is private, so no code outside MoveDetail can change the uid, and
                /// JsonIgnore leaves it out of any serialized record.
                /// </summary>
                [JsonIgnore]
                public uint instanceUid
                {
                    get
                    {
                        return m_instanceUid;
                    }
                    private set
                    {
                        m_instanceUid = value;
                    }
                }

                /// <summary>
                /// battleTime and scaledBattleTime have separate backing fields, so setting one
                /// leaves the other as it was.
                /// </summary>
                public float battleTime
                {
                    get
                    {
                        return m_battleTime;
                    }
                    set
                    {
                        m_battleTime = value;
                    }
                }

                public float scaledBattleTime
                {
                    get
                    {
                        return m_scaledBattleTime;
                    }
                    set
                    {
                        m_scaledBattleTime = value;
                    }
                }

                public void OnAllocate()
                {
                }

                public void OnRecycle()
                {
                }

                public void Init(Vector3 pos, string levelId, string chapterId)
                {
                }

                /// <summary>
                /// Static, so one value is shared by every MoveDetail. It is a separate field from
                /// the same-named counters in the other detail classes, because each class declares
                /// its own.
                /// </summary>
                private static uint s_instanceId;

                private uint m_instanceUid;

                public string levelId;

                public string chapterId;

                /// <summary>
                /// Vector3 is a Unity struct, so assigning it stores a copy of the position rather
                /// than a reference.
                /// </summary>
                public Vector3 pos;

                private float m_battleTime;

                private float m_scaledBattleTime;
            }

            /// <summary>
            /// Records a change to one point value. pointType says which value it is, and
            /// valueDelta and afterEventValue hold the change and the result.
            /// </summary>
            [Serializable]
            public class BattlePointDetail : IDetail, IReusableObject, IReusable, IPtrObject
            {
                public float battleTime
                {
                    get
                    {
                        return m_battleTime;
                    }
                    set
                    {
                        m_battleTime = value;
                    }
                }

                public float scaledBattleTime
                {
                    get
                    {
                        return m_scaledBattleTime;
                    }
                    set
                    {
                        m_scaledBattleTime = value;
                    }
                }

                /// <summary>
                /// As in the other records, this uid can be set only from inside this class and is
                /// dropped by Newtonsoft serialization.
                /// </summary>
                [JsonIgnore]
                public uint instanceUid
                {
                    get
                    {
                        return m_instanceUid;
                    }
                    private set
                    {
                        m_instanceUid = value;
                    }
                }

                public void OnAllocate()
                {
                }

                public void OnRecycle()
                {
                }

                /// <summary>
                /// The overload tagged 0 takes source and environment ids plus a SkillCastInfo. The
                /// overload tagged 1 takes a list of modifier ids in their place. Both take
                /// valueDelta and afterEventValue first.
                /// </summary>
                [IDTag(0)]
                public void Init(double valueDelta, double afterEventValue, string sourceId, string environmentId, Skill.SkillCastInfo skillCastInfo)
                {
                }

                [IDTag(1)]
                public void Init(double valueDelta, double afterEventValue, List<string> influencedModifierIds)
                {
                }

                /// <summary>
                /// Builds a ZSimpleJSON object, separate from the Newtonsoft path that the
                /// JsonIgnore attributes affect.
                /// </summary>
                public JSONObject ConvertToJson()
                {
                    return null;
                }

                private float m_battleTime;

                private float m_scaledBattleTime;

                public BattlePointDetail.PointType pointType;

                public double valueDelta;

                public double afterEventValue;

                public string sourceId;

                public string environmentId;

                public string originSkillId;

                /// <summary>
                /// A reference list with no initializer, so it stays null until something assigns
                /// it.
                /// </summary>
                public List<string> influencedModifierIds;

                private static uint s_instanceId;

                private uint m_instanceUid;

                /// <summary>
                /// Values are numbered explicitly from 0 to 2. Newtonsoft writes enums as numbers
                /// by default, so renumbering changes what earlier serialized records mean.
                /// </summary>
                public enum PointType
                {
                    Atb = 0,
                    AtbRecover = 1,
                    DashPoint = 2
                }
            }

            /// <summary>
            /// One record per buff event. recordType tells which stage it marks, and the other
            /// fields describe the buff, its owner, its source and its state.
            /// </summary>
            [Serializable]
            public class BuffDetail : IDetail, IReusableObject, IReusable, IPtrObject
            {
                public float battleTime
                {
                    get
                    {
                        return m_battleTime;
                    }
                    set
                    {
                        m_battleTime = value;
                    }
                }

                public float scaledBattleTime
                {
                    get
                    {
                        return m_scaledBattleTime;
                    }
                    set
                    {
                        m_scaledBattleTime = value;
                    }
                }

                [JsonIgnore]
                public uint instanceUid
                {
                    get
                    {
                        return m_instanceUid;
                    }
                    private set
                    {
                        m_instanceUid = value;
                    }
                }

                public void OnAllocate()
                {
                }

                public void OnRecycle()
                {
                }

                /// <summary>
                /// Takes the Buff whose event is recorded and the stage to store in recordType.
                /// </summary>
                public void Init(Buff buff, BuffDetail.RecordType buffRecordType)
                {
                }

                /// <summary>
                /// Produces a ZSimpleJSON object; it is separate from Newtonsoft's handling of the
                /// public fields.
                /// </summary>
                public JSONObject ConvertToJson()
                {
                    return null;
                }

                private float m_battleTime;

                private float m_scaledBattleTime;

                public string buffId;

                public BuffDetail.RecordType recordType;

                public string ownerId;

                public string sourceId;

                public string originSkillId;

                public float lifeTime;

                public int enhanceCount;

                /// <summary>
                /// A reference to a Blackboard. Storing it does not copy the object, so later
                /// changes to that Blackboard show through this field.
                /// </summary>
                public Blackboard blackboard;

                public Buff.FinishReason finishReason;

                /// <summary>
                /// Attribute values keyed by AttributeType. It has no initializer, so it is null
                /// until assigned.
                /// </summary>
                public Dictionary<AttributeType, double> ownerAttributes;

                /// <summary>
                /// This counter belongs to BuffDetail alone and is distinct from the other classes'
                /// s_instanceId fields.
                /// </summary>
                private static uint s_instanceId;

                private uint m_instanceUid;

                /// <summary>
                /// Stages in one buff's life, numbered explicitly from 0 to 3. The numbers must
                /// stay stable for the same reason as PointType.
                /// </summary>
                public enum RecordType
                {
                    BuffStart = 0,
                    BuffEnhanceChange = 1,
                    BuffAttributeRefresh = 2,
                    BuffFinish = 3
                }
            }

            /// <summary>
            /// A smaller record than BuffDetail, for global buffs: it holds only an id, a source, a
            /// lifetime and a two-value stage.
            /// </summary>
            public class GlobalBuffDetail : IDetail, IReusableObject, IReusable, IPtrObject
            {
                public float battleTime
                {
                    get
                    {
                        return m_battleTime;
                    }
                    set
                    {
                        m_battleTime = value;
                    }
                }

                public float scaledBattleTime
                {
                    get
                    {
                        return m_scaledBattleTime;
                    }
                    set
                    {
                        m_scaledBattleTime = value;
                    }
                }

                [JsonIgnore]
                public uint instanceUid
                {
                    get
                    {
                        return m_instanceUid;
                    }
                    private set
                    {
                        m_instanceUid = value;
                    }
                }

                public void OnAllocate()
                {
                }

                public void OnRecycle()
                {
                }

                /// <summary>
                /// Takes the GlobalBuff being recorded and the stage to store in recordType.
                /// </summary>
                public void Init(GlobalBuff globalBuff, GlobalBuffDetail.RecordType buffRecordType)
                {
                }

                /// <summary>
                /// Returns a ZSimpleJSON object for this record, separate from the Newtonsoft path.
                /// </summary>
                public JSONObject ConvertToJson()
                {
                    return null;
                }

                private float m_battleTime;

                private float m_scaledBattleTime;

                public string globalBuffId;

                public GlobalBuffDetail.RecordType recordType;

                public string sourceId;

                public float lifeTime;

                /// <summary>
                /// Static, and shared only among GlobalBuffDetail instances.
                /// </summary>
                private static uint s_instanceId;

                private uint m_instanceUid;

                /// <summary>
                /// Only two stages are recorded, start and finish, numbered 0 and 1. Unlike
                /// BuffDetail, there is no stage for enhancement or attribute refresh.
                /// </summary>
                public enum RecordType
                {
                    GlobalBuffStart = 0,
                    GlobalBuffFinish = 1
                }
            }
        }
    }
}
