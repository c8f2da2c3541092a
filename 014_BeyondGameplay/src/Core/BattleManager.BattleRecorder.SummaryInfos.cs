/*
 * Declares the data objects the battle recorder uses to summarise a fight. They are a skill-cast
 * detail tagged with a RecordType, a per-character summary, and the per-skill, per-abnormal and
 * per-item entries that the summary nests. The summary totals damage, healing, poise, deaths,
 * dodges, ATB gain and use by source, and item use. Every class implements IReusableObject,
 * IReusable and IPtrObject, exposing OnAllocate and OnRecycle hooks for pooled reuse. Each class
 * also carries an instanceUid that only the class itself can set.
 */
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO.Compression;
using System.Numerics;
using ABEnum;
using Base.Beyond;
using Beyond.Common;
using Beyond.Common.Enums;
using Beyond.Config.Common.Data;
using Beyond.Core;
using Beyond.Data;
using Beyond.Data.Consensus;
using Beyond.Data.Datebase;
using Beyond.Dlogger;
using Beyond.Gameplay.Config;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Beyond.Generic;
using Beyond.Network;
using Beyond.Network.Proto;
using Beyond.PoolCore;
using BeyondProto;
using DG.Tweening;
using DestMath;
using JKFrame;
using JKFramework;
using Newtonsoft.Json;
using Rewired;
using UI.Beyond;
using UnityEngine;
using ZSimpleJSON;
namespace Beyond.Gameplay.Core;

public partial class BattleManager : BaseWorldManager, INetworkSystem, ILuaCallCSharp
{
	public partial class BattleRecorder
	{
		public partial class SkillCastDetail : IDetail, IReusableObject, IReusable, IPtrObject
		{
			/// <summary>
			/// The value passed to Init with the skill tells which kind of cast event a detail
			/// describes.
			/// </summary>
			public enum RecordType
			{
				CastStart,
				CastEnd,
				SwitchToAddBuff
			}

			/// <summary>
			/// Left out of Newtonsoft.Json output; the private setter means only SkillCastDetail
			/// can assign it.
			/// </summary>
			[JsonIgnore]
			public uint instanceUid { get; private set; }

			public void OnAllocate()
			{
			}

			public void OnRecycle()
			{
			}

			public void Init(Skill skill, RecordType skillCastRecordType)
			{
			}

			public JSONObject ConvertToJson()
			{
				return null;
			}
		}

		/// <summary>
		/// Its public fields are the serialized summary of one character, filled from the Entity
		/// given to Init.
		/// </summary>
		[Serializable]
		private class CharacterSummaryInfo : IReusableObject, IReusable, IPtrObject
		{
			/// <summary>
			/// Kept in memory but left out of JSON, so an exported entry names its character only
			/// by charId.
			/// </summary>
			[JsonIgnore]
			public ulong serverId;

			public string charId;

			public int deathCnt;

			public double remainingHp;

			public double totalDamageOutput;

			public double totalDamageEffective;

			public double totalTakenDamage;

			public double totalHeal;

			public double totalPoiseDamage;

			public int breakPoiseTimes;

			public int dodgeCnt;

			public int breakWeaknessTimes;

			public float mainCharTime;

			/// <summary>
			/// Each skill category gets its own SkillInfo, so damage, poise damage and cast counts
			/// are kept per category.
			/// </summary>
			public SkillInfo attackInfo;

			public SkillInfo normalSkillInfo;

			public SkillInfo powerAttackInfo;

			public SkillInfo plungingAttackInfo;

			public SkillInfo comboSkillInfo;

			public SkillInfo ultimateSkillInfo;

			public SkillInfo lastAttackInfoMainChar;

			public SkillInfo lastAttackInfoAI;

			/// <summary>
			/// Both dictionaries use string keys, so a repeated key overwrites or merges into one
			/// entry rather than adding a second.
			/// </summary>
			public Dictionary<string, AbnormalInfo> abnormalInfos;

			public Dictionary<string, double> damageTypeInfos;

			public double gainedAtb;

			public double gainedUltimateSp;

			public double consumedDashCount;

			public double consumedAtb;

			public double naturalGainedAtb;

			public double attackGainedAtb;

			public double lastAttackGainedAtb;

			public double normalSkillGainedAtb;

			public double plungingAttackGainedAtb;

			public double comboSkillGainedAtb;

			public double ultimateSkillGainedAtb;

			public double weaponGainedAtb;

			public double equipmentGainedAtb;

			public double otherGainedAtb;

			public double naturalGainedAtbEfficiency;

			public ItemInfo itemUse;

			public double spellInflictDamage;

			public double physicalInflictDamage;

			public double extraDamage;

			public double spellInflictPoiseDamage;

			public double physicalInflictPoiseDamage;

			public double extraPoiseDamage;

			/// <summary>
			/// Static, so one counter is shared by all CharacterSummaryInfo instances; each nested
			/// class declares its own counter, so ids in different classes are independent.
			/// </summary>
			[JsonIgnore]
			private static uint s_instanceId;

			[JsonIgnore]
			public uint instanceUid { get; private set; }

			public void OnAllocate()
			{
			}

			public void OnRecycle()
			{
			}

			public void Init(Entity character)
			{
			}

			public JSONObject ConvertToJson()
			{
				return null;
			}
		}

		/// <summary>
		/// Nested in the summary, one SkillInfo per skillId; ConvertToString gives a string form
		/// next to the JSON export.
		/// </summary>
		[Serializable]
		private class SkillInfo : IReusableObject, IReusable, IPtrObject
		{
			public string skillId;

			public double totalDamage;

			public double totalPoiseDamage;

			public int castTimes;

			[JsonIgnore]
			private static uint s_instanceId;

			[JsonIgnore]
			public uint instanceUid { get; private set; }

			public void OnAllocate()
			{
			}

			public void OnRecycle()
			{
			}

			public void Init(string skillId)
			{
			}

			public string ConvertToString()
			{
				return null;
			}
		}

		/// <summary>
		/// Records, per abnormal key, total damage, how many times it was applied, and how many
		/// inflictions were consumed.
		/// </summary>
		[Serializable]
		private class AbnormalInfo : IReusableObject, IReusable, IPtrObject
		{
			public string abnormalId;

			public double totalDamage;

			public int castTimes;

			public int inflictionConsumeCnt;

			[JsonIgnore]
			private static uint s_instanceId;

			[JsonIgnore]
			public uint instanceUid { get; private set; }

			public void OnAllocate()
			{
			}

			public void OnRecycle()
			{
			}

			public void Init(string key)
			{
			}

			public string ConvertToString()
			{
				return null;
			}
		}

		/// <summary>
		/// Init takes a slot index rather than an item id, so an entry is tied to the slot it was
		/// created for.
		/// </summary>
		[Serializable]
		private class ItemInfo : IReusableObject, IReusable, IPtrObject
		{
			public string itemId;

			public int usedCnt;

			public int remainCnt;

			[JsonIgnore]
			private static uint s_instanceId;

			[JsonIgnore]
			public uint instanceUid { get; private set; }

			public void OnAllocate()
			{
			}

			public void OnRecycle()
			{
			}

			public void Init(int slotIndex)
			{
			}

			public string ConvertToString()
			{
				return null;
			}
		}
	}
}
