/*
 * Defines pooled record types for damage, healing, UltimateSp and poise changes, each exposing
 * public fields plus battleTime and scaledBattleTime for the recorder to fill. All four share one
 * pooling scheme. Each class keeps its own static counter, OnAllocate stamps the instance with the
 * counter's current value, and OnRecycle zeroes that stamp while the object waits in the pool.
 */
using System;
using Beyond.Common;
using Beyond.Connector;
using Beyond.GEnums;
using Beyond.Gameplay.Config;
using static Beyond.Gameplay.Core.AbilitySystem;
using Beyond.Gameplay.GM;
using Beyond.Network;
using Beyond.PoolCore;
using Cysharp.Text;
using FactoryExtension;
using Google.Protobuf;
using JetBrains.Annotations;
using Newtonsoft.Json;
using ZSimpleJSON;

namespace Beyond.Gameplay.Core
{
	public partial class BattleManager : BaseWorldManager, INetworkSystem, ILuaCallCSharp
	{
		public partial class BattleRecorder
		{
			/// <summary>
			/// Marked Serializable, and instanceUid carries JsonIgnore, so JSON output of a record
			/// leaves out its pool identity and keeps only the recorded values and times.
			/// </summary>
			[Serializable]
			public class DamageDetail : IReusable, IDetail, IReusableObject, IPtrObject
			{
				private float _battleTime;

				private float _scaledBattleTime;

				public string attackerId;

				public string defenderId;

				public double damageValue;

				public double hpDelta;

				public double hpAfterDamage;

				public DamageType damageType;

				public DamageDecorateMask damageDecorateMask;

				public string environmentId;

				public int serverActionId;

				public int damageUnitIndex;

				public string originSkillId;

				public bool isCritical;

				public double atkScale;

				public double calcResult;

				private bool m_recordDamageScaleZones;

				/// <summary>
				/// Static, so one counter is shared by every DamageDetail but is separate from the
				/// counters of the other detail types; being uint in an unchecked context, it wraps
				/// to 0 after reaching its maximum.
				/// </summary>
				private static uint s_instanceId;

				private uint _instanceUid;

				public float battleTime
				{
					get { return _battleTime; }
					set { _battleTime = value; }
				}

				public float scaledBattleTime
				{
					get { return _scaledBattleTime; }
					set { _scaledBattleTime = value; }
				}

				[JsonIgnore]
				public uint instanceUid
				{
					get { return _instanceUid; }
					private set { _instanceUid = value; }
				}

				/// <summary>
				/// Post-increment hands out the current value and then advances it. If the counter
				/// holds 5, this instance gets 5 and the counter becomes 6; the very first
				/// allocation gets 0.
				/// </summary>
				public void OnAllocate()
				{
					instanceUid = s_instanceId++;
				}

				/// <summary>
				/// Only the instance's stamp is cleared; the static counter is not rewound, so the
				/// next allocation still receives a new number.
				/// </summary>
				public void OnRecycle()
				{
					instanceUid = 0u;
				}

				public void Init(in Modifier modifier)
				{
				}
			}

			/// <summary>
			/// Uses the same counter-and-reset pooling as DamageDetail, but through auto-properties
			/// rather than explicit backing fields.
			/// </summary>
			[Serializable]
			public class HealDetail : IReusable, IDetail, IReusableObject, IPtrObject
			{
				[JsonIgnore]
				public uint instanceUid { get; private set; }

				public float battleTime { get; set; }

				public float scaledBattleTime { get; set; }

				public string healerId;

				public string healReceiverId;

				public double healValue;

				public double hpDelta;

				public double hpAfterHeal;

				public HealType healType;

				public string environmentId;

				public string originSkillId;

				public double sourceHealOutputIncrease;

				public double targetHealTakenIncrease;

				/// <summary>
				/// Counts HealDetail allocations only, independent of the other detail classes.
				/// </summary>
				private static uint s_instanceId;

				public void OnAllocate()
				{
					instanceUid = s_instanceId++;
				}

				public void OnRecycle()
				{
					instanceUid = 0u;
				}

				public void Init(in Modifier modifier)
				{
				}

				public JSONObject ConvertToJson()
				{
					return null;
				}
			}

			/// <summary>
			/// Unlike DamageDetail and HealDetail, this class carries no Serializable attribute.
			/// </summary>
			public class UltimateSpDetail : IReusable, IDetail, IReusableObject, IPtrObject
			{
				[JsonIgnore]
				public uint instanceUid { get; private set; }

				public float battleTime { get; set; }

				public float scaledBattleTime { get; set; }

				public string uspSourceId;

				public string uspTargetId;

				public double uspDelta;

				/// <summary>
				/// Stored as float while uspDelta is double, so the value after the change keeps
				/// less precision than the change itself.
				/// </summary>
				public float uspAfterModify;

				public string environmentId;

				public string originSkillId;

				private static uint s_instanceId;

				public void OnAllocate()
				{
					instanceUid = s_instanceId++;
				}

				public void OnRecycle()
				{
					instanceUid = 0u;
				}

				public void Init(in Modifier modifier)
				{
				}

				public JSONObject ConvertToJson()
				{
					return null;
				}
			}

			/// <summary>
			/// Follows the same pooled-record pattern as the classes above.
			/// </summary>
			public class PoiseDetail : IReusable, IDetail, IReusableObject, IPtrObject
			{
				[JsonIgnore]
				public uint instanceUid { get; private set; }

				public float battleTime { get; set; }

				public float scaledBattleTime { get; set; }

				public string poiseModifySourceId;

				public string poiseModifyTargetId;

				public double poiseModifyValue;

				public double poiseDelta;

				public float poiseAfterModify;

				public string environmentId;

				public string originSkillId;

				public double sourcePoiseOutputScalar;

				public double targetPoiseTakenScalar;

				/// <summary>
				/// Counts PoiseDetail allocations only; OnAllocate reads it and then advances it.
				/// </summary>
				private static uint s_instanceId;

				public void OnAllocate()
				{
					instanceUid = s_instanceId++;
				}

				public void OnRecycle()
				{
					instanceUid = 0u;
				}

				public void Init(in Modifier modifier)
				{
				}

				public JSONObject ConvertToJson()
				{
					return null;
				}
			}
		}
	}
}
