/*
 * Declares the per-character record: identity and scope, progression numbers, equipment ids,
 * battle-side state, attribute modifiers and skill collections. Three nested types, like the outer
 * class, implement IDeepCloneable of themselves. The weapon, gem and equipment lookups are virtual
 * so a subclass can supply them. Server skills and card skills sit in dictionaries keyed by ulong
 * instance ids, next to the local active-skill list and card-skill set. Battle attributes are
 * requested and reset by battle instance id.
 */
using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.InventorySystem;
using UnityEngine;
using ZSimpleJSON;
using Proto;

namespace Beyond.Gameplay
{
	public partial class CharInfo : IDeepCloneable<CharInfo>
	{
		public class ServerEntityInfo : IDeepCloneable<ServerEntityInfo>
		{
			public double hp;
			public float ultimateSp;

			public void SyncInfo(BATTLE_INFO battleInfo)
			{
			}

			public ServerEntityInfo DeepClone()
			{
				return default;
			}
		}

		public class TalentInfo : IDeepCloneable<TalentInfo>
		{
			public string latestBreakNode;

			public HashSet<string> attributeNodes;

			public HashSet<string> latestPassiveSkillNodes;

			public HashSet<string> latestFactorySkillNodes;

			public TalentInfo DeepClone()
			{
				return default;
			}

			public JSONObject GetLog()
			{
				return default;
			}
		}

		public class TrialCharData : IDeepCloneable<TrialCharData>
		{
			public string charPresetId;

			public TrialCharType trialCharType;

			public int equipMedicineNum;

			public TrialCharData DeepClone()
			{
				return default;
			}
		}

		public ulong instId;

		public string templateId;

		public ScopeName scope;

		public CharType charType;

		private bool m_isDeckDataInit;

		public TrialCharData trialData;

		public long ownTime;

		public int friendship;

		public int level;

		public int exp;

		public int breakStage;

		public List<SkillGroupLevelInfo> skillGroupLevelInfoList;

		public TalentInfo talentInfo;

		public uint potentialLevel;

		public ulong weaponInstId;

		public Dictionary<int, ulong> equipCol;

		public Dictionary<string, int> equipSuit;

		public string tacticalItemId;

		public bool isDead;

		public ServerEntityInfo serverEntityInfo;

		public ServerBattleInfo serverBattleInfo;

		public uint serverGeneration;

		public ulong battleInstId;

		/// <summary>
		/// Pairs a nullable battle instance id with an Attributes object; the global:: prefix
		/// resolves the type from the root namespace, so Beyond.Gameplay.Core.Attributes is used
		/// even if a nearer name Attributes exists.
		/// </summary>
		public (ulong? battleInstId, global::Beyond.Gameplay.Core.Attributes attributes) attributesPack;

		/// <summary>
		/// readonly fixes only the list reference after construction; its contents can still be
		/// added to or cleared, and the same holds for the other readonly collections below.
		/// </summary>
		public readonly List<TalentAttributeModifier> talentAttributeModifierList;

		public PotentialAttributeModifier potentialAttributeModifier;

		public WeaponAttributeModifier weaponAttributeModifier;

		public readonly List<EquipAttributeModifier> equipAttributeModifierList;

		public readonly HashSet<CardSkill> cardSkills;

		/// <summary>
		/// Keyed by ulong instance id, the same type _DetachServerCardSkill takes, while attaching
		/// and updating receive the whole ServerSkill.
		/// </summary>
		public readonly Dictionary<ulong, CardSkill> serverCardSkillDict;

		private bool m_isSkillDataInit;

		public readonly List<SkillData> activeSkillDataList;

		public readonly Dictionary<ulong, SkillData> serverSkillDataDict;

		/// <summary>
		/// The setter is private, so outside code can read this flag but not assign it; any change
		/// has to come from CharInfo's own members.
		/// </summary>
		public bool isScriptControlled { get; private set; }

		public int equipTierLimit => 0;

		public global::Beyond.Gameplay.Core.Attributes attributes => null;


		public CharInfo DeepClone()
		{
			return default;
		}

		/// <summary>
		/// Virtual, and ServerCharInfo overrides it together with the gem and equipment lookups
		/// below.
		/// </summary>
		public virtual InventorySystem.WeaponInstData GetWeaponInstData()
		{
			return default;
		}

		public virtual InventorySystem.GemInstData GetWeaponGemInstData()
		{
			return default;
		}

		public virtual InventorySystem.EquipInstData GetEquipInstData(int index)
		{
			return default;
		}

		public void AssignServerGeneration(uint generation)
		{
		}

		public void AssignServerBattleInstId(ulong battleInstId)
		{
		}

		public void RefreshBattleInfo(BATTLE_MGR_INFO battleMgrInfo)
		{
		}

		public void SetScriptControlled(bool isControlled)
		{
		}

		public void OnReplicatedDataChange(ReplicatedDataChangeType changeType)
		{
		}

		/// <summary>
		/// The struct constraint lets each event type be passed by value without boxing it to
		/// IComponentEvent.
		/// </summary>
		public void OnReplicatedDataChange<T>(ReplicatedDataChangeType changeType, T param) where T : struct, IComponentEvent
		{
		}

		protected void InitDeckData()
		{
		}

		/// <summary>
		/// force is optional and false by default, so InitSkillData() and InitSkillData(false) make
		/// the same call.
		/// </summary>
		public void InitSkillData(bool force = false)
		{
		}

		public global::Beyond.Gameplay.Core.Attributes RequestAttribute(ulong battleInstId)
		{
			return default;
		}

		public void ResetAttributeRuntimeData(ulong battleInstId)
		{
		}

		/// <summary>
		/// Follows the Try pattern: the out value is assigned on every path, so callers must check
		/// the returned bool before using it.
		/// </summary>
		public bool TryGetActiveSkillData(string skillId, out SkillData skillData)
		{
			skillData = default;
			return default;
		}

		public bool TryGetServerSkillInstId(string skillId, out ulong? skillInstId)
		{
			skillInstId = default;
			return default;
		}

		public bool TryGetServerSkillData(ulong instanceId, out SkillData skillData)
		{
			skillData = default;
			return default;
		}

		private void _RefreshCharAttribute()
		{
		}

		private float _GetMaxUsp()
		{
			return default;
		}

		private void _AssignMaxUsp(SkillData skillData)
		{
		}

		private void _RefreshTalentAttribute()
		{
		}

		private void _RefreshPotentialAttribute()
		{
		}

		private void _RefreshEquipAttribute()
		{
		}

		private void _RefreshWeaponAttribute()
		{
		}

		public void AttachCardSkill(CardSkill cardSkill)
		{
		}

		public void DetachCardSkill(CardSkill cardSkill)
		{
		}

		private void _AttachServerCardSkill(ServerSkill serverSkillInfo)
		{
		}

		private void _DetachServerCardSkill(ulong skillInstId)
		{
		}

		private void _UpdateServerCardSkill(ServerSkill serverSkillInfo)
		{
		}

		private void _RefreshServerCardSkillDict()
		{
		}

		/// <summary>
		/// IDTag values 0 and 1 give the two _RefreshActiveSkillData overloads distinct IFix tags,
		/// since they share a name.
		/// </summary>
		[IFix.Core.IDTag(0)]
		private void _RefreshActiveSkillData()
		{
		}

		private void _RefreshTalentModifiedSkillData()
		{
		}

		private void _RefreshPotentialModifiedSkillData()
		{
		}

		private void _AddServerSkillData(ServerSkill serverSkillInfo)
		{
		}

		private void _RemoveServerSkillData(ulong skillInstId)
		{
		}

		private void _UpdateServerSkillData(ServerSkill serverSkillInfo)
		{
		}

		private void _RefreshServerSkillDataDict()
		{
		}

		/// <summary>
		/// skillLevel takes -1 when a caller passes only the skill id.
		/// </summary>
		[IFix.Core.IDTag(1)]
		private void _RefreshActiveSkillData(string skillId, int skillLevel = -1)
		{
		}
	}
}
