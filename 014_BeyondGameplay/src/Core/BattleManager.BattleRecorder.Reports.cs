using System;
using System.Collections.Generic;
using Beyond.Network;
using Beyond.PoolCore;
using Il2CppInspector.DLL;
using Newtonsoft.Json;
using ZSimpleJSON;

namespace Beyond.Gameplay.Core
{
	public partial class BattleManager : BaseWorldManager, INetworkSystem, ILuaCallCSharp
	{
		public partial class BattleRecorder
		{
			// Token: 0x020021E5 RID: 8677
			[Serializable]
			[Token(Token = "0x20021E5")]
			private class Report
			{
				// Token: 0x17002141 RID: 8513
				// (get) Token: 0x0600C282 RID: 49794 RVA: 0x00360EE0 File Offset: 0x0035F8E0
				[Token(Token = "0x17002141")]
				public float totalDuration
				{
					// Derived read-only value with no backing field, so it is computed on each
					// read and never stored in the report. As written it returns 0 and does not
					// read startTimeStamp, endTimeStamp or switchCenterTime.
					[Token(Token = "0x600C282")]
					[Address(RVA = "0x39B8AD0", Offset = "0x39B74D0", VA = "0x1839B8AD0")]
					get
					{
						// The result is a float, while both timestamps are long. Any duration
						// derived from them loses precision once the gap is large.
						return 0f;
					}
				}

				// Token: 0x04008F58 RID: 36696
				[Token(Token = "0x4008F58")]
				[FieldOffset(Offset = "0x10")]
				public long startTimeStamp;

				// Token: 0x04008F59 RID: 36697
				[Token(Token = "0x4008F59")]
				[FieldOffset(Offset = "0x18")]
				public long endTimeStamp;

				// Token: 0x04008F5A RID: 36698
				[Token(Token = "0x4008F5A")]
				[FieldOffset(Offset = "0x20")]
				public float switchCenterTime;

				// Token: 0x04008F5B RID: 36699
				[Token(Token = "0x4008F5B")]
				[FieldOffset(Offset = "0x28")]
				public List<BattleRecorder.CharacterSummaryInfo> characterSummaryInfos;

				// Token: 0x04008F5C RID: 36700
				[Token(Token = "0x4008F5C")]
				[FieldOffset(Offset = "0x30")]
				public List<BattleRecorder.EnemyInfo> enemyInfos;

				// Token: 0x04008F5D RID: 36701
				[Token(Token = "0x4008F5D")]
				[FieldOffset(Offset = "0x38")]
				public List<BattleRecorder.TowerInfo> towerInfos;

				// Token: 0x04008F5E RID: 36702
				[Token(Token = "0x4008F5E")]
				[FieldOffset(Offset = "0x40")]
				public BattleRecorder.BossInfo bossInfo;
			}

			// Token: 0x020021E6 RID: 8678
			[Serializable]
			[Token(Token = "0x20021E6")]
			private class DetailReport
			{
				// Token: 0x0600C284 RID: 49796 RVA: 0x00360D80 File Offset: 0x0035F780
				[Token(Token = "0x600C284")]
				[Address(RVA = "0x39B8CD0", Offset = "0x39B76D0", VA = "0x1839B8CD0")]
				public BattleRecorder.DetailReportUploadData ConvertToUploadData()
				{
					// Builds the upload form of this report. Callers must handle a null result,
					// which is what this body returns. charStatus is marked NonSerialized, so it
					// only reaches the upload data if this method copies it over explicitly.
					return null;
				}

				// Token: 0x04008F5F RID: 36703
				[Token(Token = "0x4008F5F")]
				[FieldOffset(Offset = "0x10")]
				public long startTimeStamp;

				// Token: 0x04008F60 RID: 36704
				[Token(Token = "0x4008F60")]
				[FieldOffset(Offset = "0x18")]
				public long endTimeStamp;

				// Token: 0x04008F61 RID: 36705
				[Token(Token = "0x4008F61")]
				[FieldOffset(Offset = "0x20")]
				public string beforeFightMainCharId;

				// Token: 0x04008F62 RID: 36706
				[Token(Token = "0x4008F62")]
				[FieldOffset(Offset = "0x28")]
				public long lastCreditZeroTimeStamp;

				// Token: 0x04008F63 RID: 36707
				[Token(Token = "0x4008F63")]
				[FieldOffset(Offset = "0x30")]
				public string sceneId;

				// Token: 0x04008F64 RID: 36708
				[Token(Token = "0x4008F64")]
				[FieldOffset(Offset = "0x38")]
				public int battleGymLevel;

				// Token: 0x04008F65 RID: 36709
				[Token(Token = "0x4008F65")]
				[NonSerialized]
				[FieldOffset(Offset = "0x40")]
				public List<BattleRecorder.DebugCharStatus> charStatus;

				// Token: 0x04008F66 RID: 36710
				[Token(Token = "0x4008F66")]
				[FieldOffset(Offset = "0x48")]
				public List<BattleRecorder.DamageDetail> damageDetails;

				// Token: 0x04008F67 RID: 36711
				[Token(Token = "0x4008F67")]
				[FieldOffset(Offset = "0x50")]
				public List<BattleRecorder.HealDetail> healDetails;

				// Token: 0x04008F68 RID: 36712
				[Token(Token = "0x4008F68")]
				[FieldOffset(Offset = "0x58")]
				public List<BattleRecorder.PoiseDetail> poiseDetails;

				// Token: 0x04008F69 RID: 36713
				[Token(Token = "0x4008F69")]
				[FieldOffset(Offset = "0x60")]
				public List<BattleRecorder.UltimateSpDetail> ultimateSpDetails;

				// Token: 0x04008F6A RID: 36714
				[Token(Token = "0x4008F6A")]
				[FieldOffset(Offset = "0x68")]
				public List<BattleRecorder.SkillCastDetail> skillCastDetails;

				// Token: 0x04008F6B RID: 36715
				[Token(Token = "0x4008F6B")]
				[FieldOffset(Offset = "0x70")]
				public List<BattleRecorder.BuffDetail> buffDetails;

				// Token: 0x04008F6C RID: 36716
				[Token(Token = "0x4008F6C")]
				[FieldOffset(Offset = "0x78")]
				public List<BattleRecorder.GlobalBuffDetail> globalBuffDetails;

				// Token: 0x04008F6D RID: 36717
				[Token(Token = "0x4008F6D")]
				[FieldOffset(Offset = "0x80")]
				public List<BattleRecorder.SummonDetail> summonDetails;

				// Token: 0x04008F6E RID: 36718
				[Token(Token = "0x4008F6E")]
				[FieldOffset(Offset = "0x88")]
				public List<BattleRecorder.BattlePointDetail> battlePointDetails;

				// Token: 0x04008F6F RID: 36719
				[Token(Token = "0x4008F6F")]
				[FieldOffset(Offset = "0x90")]
				public List<BattleRecorder.BattleEventDetail> battleEventDetails;

				// Token: 0x04008F70 RID: 36720
				[Token(Token = "0x4008F70")]
				[FieldOffset(Offset = "0x98")]
				public List<BattleRecorder.MoveDetail> moveDetails;
			}

			// Token: 0x020021E8 RID: 8680
			[Serializable]
			[Token(Token = "0x20021E8")]
			private struct DebugCharStatus
			{
				// Token: 0x0600C287 RID: 49799 RVA: 0x00360EF0 File Offset: 0x0035F8F0
				[Token(Token = "0x600C287")]
				[Address(RVA = "0x39BB610", Offset = "0x39BA010", VA = "0x1839BB610")]
				public DebugCharStatus(CharInfo character)
				{
				}

				// Token: 0x0600C288 RID: 49800 RVA: 0x00360FC0 File Offset: 0x0035F9C0
				[Token(Token = "0x600C288")]
				[Address(RVA = "0x39BBE30", Offset = "0x39BA830", VA = "0x1839BBE30")]
				public JSONNode ConvertToJson()
				{
					// ConvertToJson builds a ZSimpleJSON node by hand rather than going through
					// Newtonsoft. Fields added to this struct are not picked up automatically;
					// they must be written here. This body returns null, so callers must check for
					// it.
					return null;
				}

				// Token: 0x04008F7F RID: 36735
				[Token(Token = "0x4008F7F")]
				[FieldOffset(Offset = "0x0")]
				public string charId;

				// Token: 0x04008F80 RID: 36736
				[Token(Token = "0x4008F80")]
				[FieldOffset(Offset = "0x8")]
				public int level;

				// Token: 0x04008F81 RID: 36737
				[Token(Token = "0x4008F81")]
				[FieldOffset(Offset = "0xC")]
				public int potentialLv;

				// Token: 0x04008F82 RID: 36738
				[Token(Token = "0x4008F82")]
				[FieldOffset(Offset = "0x10")]
				public string weaponId;

				// Token: 0x04008F83 RID: 36739
				[Token(Token = "0x4008F83")]
				[FieldOffset(Offset = "0x18")]
				public int weaponLv;

				// Token: 0x04008F84 RID: 36740
				[Token(Token = "0x4008F84")]
				[FieldOffset(Offset = "0x1C")]
				public int weaponPotentialLv;

				// Token: 0x04008F85 RID: 36741
				[Token(Token = "0x4008F85")]
				[FieldOffset(Offset = "0x20")]
				public string weaponGemId;

				// Token: 0x04008F86 RID: 36742
				[Token(Token = "0x4008F86")]
				[FieldOffset(Offset = "0x28")]
				public List<SkillLevelInfo> weaponSkillLevelInfos;

				// Token: 0x04008F87 RID: 36743
				[Token(Token = "0x4008F87")]
				[FieldOffset(Offset = "0x30")]
				public Dictionary<int, string> equips;

				// Token: 0x04008F88 RID: 36744
				[Token(Token = "0x4008F88")]
				[FieldOffset(Offset = "0x38")]
				public Dictionary<int, List<AttributeModifierData.AttributeModifier>> equipAttributeModifiers;

				// Token: 0x04008F89 RID: 36745
				[Token(Token = "0x4008F89")]
				[FieldOffset(Offset = "0x40")]
				public double beforeFightHp;

				// Token: 0x04008F8A RID: 36746
				[Token(Token = "0x4008F8A")]
				[FieldOffset(Offset = "0x48")]
				public double beforeFightUsp;

				// Token: 0x04008F8B RID: 36747
				[Token(Token = "0x4008F8B")]
				[FieldOffset(Offset = "0x50")]
				public double[] beforeFightAttributes;
			}

			// Token: 0x020021E9 RID: 8681
			[Serializable]
			[Token(Token = "0x20021E9")]
			private class EnemyInfo : IReusableObject, IReusable, IPtrObject
			{
				// Token: 0x17002142 RID: 8514
				// (get) Token: 0x0600C289 RID: 49801 RVA: 0x0033EC80 File Offset: 0x0033D680
				[Token(Token = "0x17002142")]
				[JsonIgnore]
				public uint instanceUid
				{
					// JsonIgnore keeps the pool identifier out of Newtonsoft output, so serialized
					// enemy entries carry no per-instance id. This getter sits in interface slot
					// 6, the IPtrObject identity that ObjectPtr lookups rely on.
					[Token(Token = "0x600C289")]
					[Address(RVA = "0x268F640", Offset = "0x268E040", VA = "0x18268F640", Slot = "6")]
					get
					{
						// As shown, the getter returns 0 for every instance. Any code that tells
						// pooled instances apart by this value would see them all as equal.
						return 0U;
					}
					// The setter is private, so only EnemyInfo itself can assign the uid. The
					// static counter s_instanceId is shared by every EnemyInfo and is not
					// thread-static, so ids are only distinct while allocation stays on one
					// thread.
					[Token(Token = "0x600C28A")]
					[Address(RVA = "0x26C1980", Offset = "0x26C0380", VA = "0x1826C1980")]
					private set
					{
					}
				}

				// Token: 0x0600C28B RID: 49803 RVA: 0x003610A0 File Offset: 0x0035FAA0
				[Token(Token = "0x600C28B")]
				[Address(RVA = "0x39BCEA0", Offset = "0x39BB8A0", VA = "0x1839BCEA0")]
				public void Init(string enemyId)
				{
				}

				// Token: 0x0600C28C RID: 49804 RVA: 0x00036040 File Offset: 0x00034A40
				[Token(Token = "0x600C28C")]
				[Address(RVA = "0x39BCF80", Offset = "0x39BB980", VA = "0x1839BCF80", Slot = "4")]
				public void OnAllocate()
				{
				}

				// Token: 0x0600C28D RID: 49805 RVA: 0x00036090 File Offset: 0x00034A90
				[Token(Token = "0x600C28D")]
				[Address(RVA = "0x39BD000", Offset = "0x39BBA00", VA = "0x1839BD000", Slot = "5")]
				public void OnRecycle()
				{
				}

				// Token: 0x0600C28E RID: 49806 RVA: 0x003610D4 File Offset: 0x0035FAD4
				[Token(Token = "0x600C28E")]
				[Address(RVA = "0x39BD050", Offset = "0x39BBA50", VA = "0x1839BD050")]
				public JSONObject ConvertToJson()
				{
					// Produces a JSONObject for one enemy entry. This JSON path is separate from
					// the Newtonsoft path used for the Serializable fields. Callers that add it to
					// a list must handle a null return, which is what this body gives.
					return null;
				}

				// Token: 0x04008F8C RID: 36748
				[Token(Token = "0x4008F8C")]
				[StaticFieldOffset(ThreadStatic = false, Offset = "0x0")]
				private static uint s_instanceId;

				// Token: 0x04008F8D RID: 36749
				[Token(Token = "0x4008F8D")]
				[FieldOffset(Offset = "0x10")]
				public string enemyId;

				// Token: 0x04008F8E RID: 36750
				[Token(Token = "0x4008F8E")]
				[FieldOffset(Offset = "0x18")]
				public int encounter;

				// Token: 0x04008F8F RID: 36751
				[Token(Token = "0x4008F8F")]
				[FieldOffset(Offset = "0x1C")]
				public int deathCnt;

				// Token: 0x04008F90 RID: 36752
				[Token(Token = "0x4008F90")]
				[FieldOffset(Offset = "0x20")]
				public int poiseBreakCnt;

				// Token: 0x04008F91 RID: 36753
				[Token(Token = "0x4008F91")]
				[FieldOffset(Offset = "0x28")]
				public Dictionary<int, int> levelCntMap;

				// Token: 0x04008F92 RID: 36754
				[Token(Token = "0x4008F92")]
				[FieldOffset(Offset = "0x30")]
				private uint m_instanceUid;
			}

			// Token: 0x020021EA RID: 8682
			[Serializable]
			[Token(Token = "0x20021EA")]
			private class TowerInfo : IReusableObject, IReusable, IPtrObject
			{
				// Token: 0x17002143 RID: 8515
				// (get) Token: 0x0600C290 RID: 49808 RVA: 0x003361D0 File Offset: 0x003345D0
				[Token(Token = "0x17002143")]
				[JsonIgnore]
				public uint instanceUid
				{
					// Same identity pattern as EnemyInfo: hidden from JSON, exposed through
					// interface slot 6, and backed by m_instanceUid.
					[Token(Token = "0x600C290")]
					[Address(RVA = "0x26DE9D0", Offset = "0x26DD3D0", VA = "0x1826DE9D0", Slot = "6")]
					get
					{
						// Returns 0 for every tower as written, so it cannot be used to tell tower
						// entries apart.
						return 0U;
					}
					// Only TowerInfo can assign this. TowerInfo keeps its own s_instanceId, so
					// tower ids are counted separately from enemy and boss ids and can collide
					// with them.
					[Token(Token = "0x600C291")]
					[Address(RVA = "0x26DE9E0", Offset = "0x26DD3E0", VA = "0x1826DE9E0")]
					private set
					{
					}
				}

				// Token: 0x0600C292 RID: 49810 RVA: 0x00361300 File Offset: 0x0035F700
				[Token(Token = "0x600C292")]
				[Address(RVA = "0x39BD670", Offset = "0x39BC070", VA = "0x1839BD670", Slot = "4")]
				public void OnAllocate()
				{
				}

				// Token: 0x0600C293 RID: 49811 RVA: 0x003613B0 File Offset: 0x0035F7B0
				[Token(Token = "0x600C293")]
				[Address(RVA = "0x39BD6F0", Offset = "0x39BC0F0", VA = "0x1839BD6F0", Slot = "5")]
				public void OnRecycle()
				{
				}

				// Token: 0x0600C294 RID: 49812 RVA: 0x00361460 File Offset: 0x0035F860
				[Token(Token = "0x600C294")]
				[Address(RVA = "0x39BD740", Offset = "0x39BC140", VA = "0x1839BD740")]
				public void Init(Entity entity)
				{
				}

				// Token: 0x0600C295 RID: 49813 RVA: 0x00361518 File Offset: 0x0035F918
				[Token(Token = "0x600C295")]
				[Address(RVA = "0x39BDCB0", Offset = "0x39BC6B0", VA = "0x1839BDCB0")]
				public JSONObject ConvertToJson()
				{
					// Hand-built JSON for one tower. damageTypeDetail is an array that may be
					// null, so any serializer that walks it must handle that case. A null return
					// has to be checked by the caller.
					return null;
				}

				// Token: 0x04008F93 RID: 36755
				[Token(Token = "0x4008F93")]
				[StaticFieldOffset(ThreadStatic = false, Offset = "0x0")]
				private static uint s_instanceId;

				// Token: 0x04008F94 RID: 36756
				[Token(Token = "0x4008F94")]
				[FieldOffset(Offset = "0x10")]
				public string buildId;

				// Token: 0x04008F95 RID: 36757
				[Token(Token = "0x4008F95")]
				[FieldOffset(Offset = "0x18")]
				public ulong bId;

				// Token: 0x04008F96 RID: 36758
				[Token(Token = "0x4008F96")]
				[FieldOffset(Offset = "0x20")]
				public string bTid;

				// Token: 0x04008F97 RID: 36759
				[Token(Token = "0x4008F97")]
				[FieldOffset(Offset = "0x28")]
				public bool inPower;

				// Token: 0x04008F98 RID: 36760
				[Token(Token = "0x4008F98")]
				[FieldOffset(Offset = "0x30")]
				public double remainingHp;

				// Token: 0x04008F99 RID: 36761
				[Token(Token = "0x4008F99")]
				[FieldOffset(Offset = "0x38")]
				public double totalDamage;

				// Token: 0x04008F9A RID: 36762
				[Token(Token = "0x4008F9A")]
				[FieldOffset(Offset = "0x40")]
				public double totalTakenDamage;

				// Token: 0x04008F9B RID: 36763
				[Token(Token = "0x4008F9B")]
				[FieldOffset(Offset = "0x48")]
				public double totalHeal;

				// Token: 0x04008F9C RID: 36764
				[Token(Token = "0x4008F9C")]
				[FieldOffset(Offset = "0x50")]
				public double[] damageTypeDetail;

				// Token: 0x04008F9D RID: 36765
				[Token(Token = "0x4008F9D")]
				[FieldOffset(Offset = "0x58")]
				private uint m_instanceUid;
			}

			// Token: 0x020021EB RID: 8683
			[Serializable]
			[Token(Token = "0x20021EB")]
			private class BossInfo : IReusableObject, IReusable, IPtrObject
			{
				// Token: 0x17002144 RID: 8516
				// (get) Token: 0x0600C297 RID: 49815 RVA: 0x00360EB0 File Offset: 0x0035F8B0
				[Token(Token = "0x17002144")]
				public Entity bossRef
				{
					// This property has a getter and no setter, and it carries no JsonIgnore
					// attribute. The entity is held through the private m_bossPtr ObjectPtr rather
					// than a direct reference, so a recycled or destroyed boss shows up here as
					// null rather than as a stale object.
					[Token(Token = "0x600C297")]
					[Address(RVA = "0x39BE260", Offset = "0x39BCC60", VA = "0x1839BE260")]
					get
					{
						// Callers must treat null as "boss no longer available", which is also
						// what this body returns.
						return null;
					}
				}

				// Token: 0x17002145 RID: 8517
				// (get) Token: 0x0600C298 RID: 49816 RVA: 0x0033EC80 File Offset: 0x0033D680
				[Token(Token = "0x17002145")]
				[JsonIgnore]
				public uint instanceUid
				{
					// Hidden from JSON and exposed through IPtrObject slot 6, following the same
					// pattern as EnemyInfo and TowerInfo.
					[Token(Token = "0x600C298")]
					[Address(RVA = "0x268F640", Offset = "0x268E040", VA = "0x18268F640", Slot = "6")]
					get
					{
						// Returns 0 for every instance as shown.
						return 0U;
					}
					// The setter is private. BossInfo has its own static counter, which is not
					// thread-static.
					[Token(Token = "0x600C299")]
					[Address(RVA = "0x26C1980", Offset = "0x26C0380", VA = "0x1826C1980")]
					private set
					{
					}
				}

				// Token: 0x0600C29A RID: 49818 RVA: 0x00361580 File Offset: 0x0035F980
				[Token(Token = "0x600C29A")]
				[Address(RVA = "0x39BE2A0", Offset = "0x39BCCA0", VA = "0x1839BE2A0", Slot = "4")]
				public void OnAllocate()
				{
				}

				// Token: 0x0600C29B RID: 49819 RVA: 0x00361600 File Offset: 0x0035FA00
				[Token(Token = "0x600C29B")]
				[Address(RVA = "0x39BE320", Offset = "0x39BCD20", VA = "0x1839BE320", Slot = "5")]
				public void OnRecycle()
				{
				}

				// Token: 0x0600C29C RID: 49820 RVA: 0x003616B0 File Offset: 0x0035FAB0
				[Token(Token = "0x600C29C")]
				[Address(RVA = "0x39BE370", Offset = "0x39BCD70", VA = "0x1839BE370")]
				public void Init(Entity entity)
				{
				}

				// Token: 0x0600C29D RID: 49821 RVA: 0x00361818 File Offset: 0x0035FC18
				[Token(Token = "0x600C29D")]
				[Address(RVA = "0x39BE590", Offset = "0x39BCF90", VA = "0x1839BE590")]
				public JSONObject ConvertToJson()
				{
					// Hand-built JSON for the boss entry. bossId and remainingHp are the values a
					// caller can expect to be recorded, because m_bossPtr is private and is not a
					// serializable snapshot. The caller must check for a null return.
					return null;
				}

				// Token: 0x04008F9E RID: 36766
				[Token(Token = "0x4008F9E")]
				[StaticFieldOffset(ThreadStatic = false, Offset = "0x0")]
				private static uint s_instanceId;

				// Token: 0x04008F9F RID: 36767
				[Token(Token = "0x4008F9F")]
				[FieldOffset(Offset = "0x10")]
				private ObjectPtr<Entity> m_bossPtr;

				// Token: 0x04008FA0 RID: 36768
				[Token(Token = "0x4008FA0")]
				[FieldOffset(Offset = "0x20")]
				public string bossId;

				// Token: 0x04008FA1 RID: 36769
				[Token(Token = "0x4008FA1")]
				[FieldOffset(Offset = "0x28")]
				public double remainingHp;

				// Token: 0x04008FA2 RID: 36770
				[Token(Token = "0x4008FA2")]
				[FieldOffset(Offset = "0x30")]
				private uint m_instanceUid;
			}
		}
	}
}
