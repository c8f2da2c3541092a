using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;
using LayoutKind = System.Runtime.InteropServices.LayoutKind;
using StructLayoutAttribute = System.Runtime.InteropServices.StructLayoutAttribute;

namespace Beyond.Gameplay.AI
{
	// Token: 0x0200193B RID: 6459
	[Token(Token = "0x200193B")]
	public enum EnemyVigilanceSensorSource
	{
		// Token: 0x040065D8 RID: 26072
		[Token(Token = "0x40065D8")]
		DamageHearing = 1,
		// Token: 0x040065D9 RID: 26073
		[Token(Token = "0x40065D9")]
		InteractiveTouch,
		// Default source of EnemyAIBrain.TriggerSensor (which ignores the source)
		Other
	}

	// Token: 0x020018C2 RID: 6338
	[Token(Token = "0x20018C2")]
	[Serializable]
	public class EntityAttractData
	{
		// Token: 0x04006401 RID: 25601
		[Token(Token = "0x4006401")]
		[FieldOffset(Offset = "0x10")]
		public FindNextMethod findNextMethod;

		// Token: 0x04006402 RID: 25602
		[Token(Token = "0x4006402")]
		[FieldOffset(Offset = "0x14")]
		public HandleExceptionMethod handleExceptionMethod;

		// Token: 0x04006403 RID: 25603
		[Token(Token = "0x4006403")]
		[FieldOffset(Offset = "0x18")]
		public List<ulong> attractPointUuids;

		// Token: 0x04006404 RID: 25604
		[Token(Token = "0x4006404")]
		[FieldOffset(Offset = "0x20")]
		public ulong linkedAttractPoint;
	}

	// Token: 0x02001AAC RID: 6828
	[Token(Token = "0x2001AAC")]
	public enum FarmType
	{
		// Token: 0x04006A66 RID: 27238
		[Token(Token = "0x4006A66")]
		None,
		// Token: 0x04006A67 RID: 27239
		[Token(Token = "0x4006A67")]
		Farming,
		// Token: 0x04006A68 RID: 27240
		[Token(Token = "0x4006A68")]
		AttackResource
	}

	// Token: 0x020018BA RID: 6330
	[Token(Token = "0x20018BA")]
	[Serializable]
	public enum FindNextMethod
	{
		// Token: 0x040063C5 RID: 25541
		[Token(Token = "0x40063C5")]
		Once = 1,
		// Token: 0x040063C6 RID: 25542
		[Token(Token = "0x40063C6")]
		Loop,
		// Token: 0x040063C7 RID: 25543
		[Token(Token = "0x40063C7")]
		Random
	}

	// Token: 0x02001ACD RID: 6861
	[Token(Token = "0x2001ACD")]
	public enum FocusPointType
	{
		// Token: 0x04006AF3 RID: 27379
		[Token(Token = "0x4006AF3")]
		None,
		// Token: 0x04006AF4 RID: 27380
		[Token(Token = "0x4006AF4")]
		NPC,
		// Token: 0x04006AF5 RID: 27381
		[Token(Token = "0x4006AF5")]
		Plant,
		// Token: 0x04006AF6 RID: 27382
		[Token(Token = "0x4006AF6")]
		Chest,
		// Token: 0x04006AF7 RID: 27383
		[Token(Token = "0x4006AF7")]
		Collection,
		// Token: 0x04006AF8 RID: 27384
		[Token(Token = "0x4006AF8")]
		Destructible,
		// Token: 0x04006AF9 RID: 27385
		[Token(Token = "0x4006AF9")]
		Player
	}

	// Token: 0x020019D2 RID: 6610
	[Token(Token = "0x20019D2")]
	public enum GroupAIBattleTargetType
	{
		// Token: 0x04006731 RID: 26417
		[Token(Token = "0x4006731")]
		Main,
		// Token: 0x04006732 RID: 26418
		[Token(Token = "0x4006732")]
		NotMain
	}

	// Token: 0x020019D3 RID: 6611
	[Token(Token = "0x20019D3")]
	[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/GroupAI/GroupAIConfig", fileName = "GroupAIConfig")]
	public class GroupAIConfig : ScriptableObject
	{
		// Token: 0x04006733 RID: 26419
		[Token(Token = "0x4006733")]
		[FieldOffset(Offset = "0x18")]
		public SerializeFieldDictionary<TeamAIMemberType, GroupAIMemberConfig> memberSetting;
	}

	// Token: 0x02001AD5 RID: 6869
	[Token(Token = "0x2001AD5")]
	[Serializable]
	public enum GroupAIIdentity
	{
		// Token: 0x04006B11 RID: 27409
		[Token(Token = "0x4006B11")]
		[HideInInspector]
		Defender = -1,
		// Token: 0x04006B12 RID: 27410
		[Token(Token = "0x4006B12")]
		Attacker = 0,
		// Token: 0x04006B13 RID: 27411
		[Token(Token = "0x4006B13")]
		RangeAttacker = 1,
		// Token: 0x04006B14 RID: 27412
		[Token(Token = "0x4006B14")]
		EliteAttacker = 2,
		// Token: 0x04006B15 RID: 27413
		[Token(Token = "0x4006B15")]
		EliteRangeAttacker = 3,
		// Token: 0x04006B16 RID: 27414
		[Token(Token = "0x4006B16")]
		AngryAttacker = 4,
		// Token: 0x04006B17 RID: 27415
		[Token(Token = "0x4006B17")]
		PermanentAttacker = 5
	}

	// Token: 0x02001AD6 RID: 6870
	[Token(Token = "0x2001AD6")]
	public enum GroupAIIdentityMode
	{
		// Token: 0x04006B19 RID: 27417
		[Token(Token = "0x4006B19")]
		Radical,
		// Token: 0x04006B1A RID: 27418
		[Token(Token = "0x4006B1A")]
		Moderate,
		// Token: 0x04006B1B RID: 27419
		[Token(Token = "0x4006B1B")]
		Steady,
		// Token: 0x04006B1C RID: 27420
		[Token(Token = "0x4006B1C")]
		SingleOne
	}

	// Token: 0x020019D5 RID: 6613
	[Token(Token = "0x20019D5")]
	[Serializable]
	public class GroupAIIdentityModeSetting
	{
		// Token: 0x04006736 RID: 26422
		[Token(Token = "0x4006736")]
		[FieldOffset(Offset = "0x10")]
		public int order;

		// Token: 0x04006737 RID: 26423
		[Token(Token = "0x4006737")]
		[FieldOffset(Offset = "0x14")]
		public float maxLifeCycle;

		// Token: 0x04006738 RID: 26424
		[Token(Token = "0x4006738")]
		[FieldOffset(Offset = "0x18")]
		public bool notCountInTotal;

		// Token: 0x04006739 RID: 26425
		[Token(Token = "0x4006739")]
		[FieldOffset(Offset = "0x19")]
		public bool useMode;

		// Token: 0x0400673A RID: 26426
		[Token(Token = "0x400673A")]
		[FieldOffset(Offset = "0x20")]
		public SerializeFieldDictionary<GroupAIIdentityMode, GroupAIIdentitySelect> identitySettingGroup;

		// Token: 0x0400673B RID: 26427
		[Token(Token = "0x400673B")]
		[FieldOffset(Offset = "0x28")]
		public GroupAIIdentitySelect identitySettingSingle;
	}

	// Token: 0x020019DE RID: 6622
	[Token(Token = "0x20019DE")]
	[Serializable]
	public class GroupAIIdentitySelect
	{
		// Token: 0x0400675C RID: 26460
		[Token(Token = "0x400675C")]
		[FieldOffset(Offset = "0x10")]
		public float tickInterval;

		// Token: 0x0400675D RID: 26461
		[Token(Token = "0x400675D")]
		[FieldOffset(Offset = "0x14")]
		public float lifeCycle;

		// Token: 0x0400675E RID: 26462
		[Token(Token = "0x400675E")]
		[SerializeReference]
		[FieldOffset(Offset = "0x18")]
		public IdentityCountSet minCountSet;

		// Token: 0x0400675F RID: 26463
		[Token(Token = "0x400675F")]
		[SerializeReference]
		[FieldOffset(Offset = "0x20")]
		public IdentityCountSet maxCountSet;

		// Token: 0x04006760 RID: 26464
		[Token(Token = "0x4006760")]
		[SerializeReference]
		[FieldOffset(Offset = "0x28")]
		public List<IdentityFilter> filters;

		// Token: 0x04006761 RID: 26465
		[Token(Token = "0x4006761")]
		[SerializeReference]
		[FieldOffset(Offset = "0x30")]
		public List<IIdentityEvaluator> evaluates;
	}

	// Token: 0x020019D4 RID: 6612
	[Token(Token = "0x20019D4")]
	[Serializable]
	public class GroupAIMemberConfig
	{
		// Token: 0x04006734 RID: 26420
		[Token(Token = "0x4006734")]
		[FieldOffset(Offset = "0x10")]
		public int totalToken;

		// Token: 0x04006735 RID: 26421
		[Token(Token = "0x4006735")]
		[FieldOffset(Offset = "0x18")]
		public SerializeFieldDictionary<GroupAIIdentity, GroupAIIdentityModeSetting> modeSetting;
	}

	// Token: 0x02001AD9 RID: 6873
	[Token(Token = "0x2001AD9")]
	public enum GroupPatrolState
	{
		// Token: 0x04006B26 RID: 27430
		[Token(Token = "0x4006B26")]
		GPS_WaitLoading,
		// Token: 0x04006B27 RID: 27431
		[Token(Token = "0x4006B27")]
		GPS_Start,
		// Token: 0x04006B28 RID: 27432
		[Token(Token = "0x4006B28")]
		GPS_Moving,
		// Token: 0x04006B29 RID: 27433
		[Token(Token = "0x4006B29")]
		GPS_Reformat
	}

	// Token: 0x020018BB RID: 6331
	[Token(Token = "0x20018BB")]
	[Serializable]
	public enum HandleExceptionMethod
	{
		// Token: 0x040063C9 RID: 25545
		[Token(Token = "0x40063C9")]
		Retry = 1,
		// Token: 0x040063CA RID: 25546
		[Token(Token = "0x40063CA")]
		Skip
	}

	// Token: 0x02001AA6 RID: 6822
	[Token(Token = "0x2001AA6")]
	[Serializable]
	public enum HateProbLevel
	{
		// Token: 0x04006A43 RID: 27203
		[Token(Token = "0x4006A43")]
		UltraLow,
		// Token: 0x04006A44 RID: 27204
		[Token(Token = "0x4006A44")]
		Low,
		// Token: 0x04006A45 RID: 27205
		[Token(Token = "0x4006A45")]
		Middle,
		// Token: 0x04006A46 RID: 27206
		[Token(Token = "0x4006A46")]
		High,
		// Token: 0x04006A47 RID: 27207
		[Token(Token = "0x4006A47")]
		UltraHigh,
		// Token: 0x04006A48 RID: 27208
		[Token(Token = "0x4006A48")]
		[HideInInspector]
		Max
	}

	// Token: 0x020019E0 RID: 6624
	[Token(Token = "0x20019E0")]
	public interface IIdentityEvaluator
	{
		// Token: 0x06008E7E RID: 36478
		[Token(Token = "0x6008E7E")]
		float GetPriority(IdentitySelectContext context);
	}

	// Token: 0x020019D9 RID: 6617
	[Token(Token = "0x20019D9")]
	[Serializable]
	public abstract class IdentityCountSet
	{
		// Token: 0x06008E72 RID: 36466
		[Token(Token = "0x6008E72")]
		public abstract int GetCount(int totCount);
	}

	// Token: 0x02001AEC RID: 6892
	[Token(Token = "0x2001AEC")]
	public enum LaneDir
	{
		// Token: 0x04006B91 RID: 27537
		[Token(Token = "0x4006B91")]
		Bidirectional = 1,
		// Token: 0x04006B92 RID: 27538
		[Token(Token = "0x4006B92")]
		StartToEnd,
		// Token: 0x04006B93 RID: 27539
		[Token(Token = "0x4006B93")]
		EndToStart
	}

	// Token: 0x02001A9D RID: 6813
	[Token(Token = "0x2001A9D")]
	public abstract class LevelUuidObject
	{
		// Token: 0x040069C1 RID: 27073
		[Token(Token = "0x40069C1")]
		[FieldOffset(Offset = "0x10")]
		public ulong uuid;

		// Token: 0x040069C2 RID: 27074
		[Token(Token = "0x40069C2")]
		[FieldOffset(Offset = "0x18")]
		public bool isRelevant;
	}

	// Token: 0x020018B9 RID: 6329
	[Token(Token = "0x20018B9")]
	[Serializable]
	public enum MoveToMethod
	{
		// Token: 0x040063C1 RID: 25537
		[Token(Token = "0x40063C1")]
		Direction,
		// Token: 0x040063C2 RID: 25538
		[Token(Token = "0x40063C2")]
		Navigation,
		// Token: 0x040063C3 RID: 25539
		[Token(Token = "0x40063C3")]
		WayPoint
	}

	// Token: 0x020019F3 RID: 6643
	[Token(Token = "0x20019F3")]
	[Serializable]
	public class NpcAIBehaviorConfig
	{
		// Token: 0x04006789 RID: 26505
		[Token(Token = "0x4006789")]
		[SerializeReference]
		[FieldOffset(Offset = "0x10")]
		public List<NpcAIBehavior.NpcAIBehaviorData> dataList;
	}

	// Token: 0x02001A67 RID: 6759
	[Token(Token = "0x2001A67")]
	[Serializable]
	public class NpcAIGraphConfig
	{
		// Token: 0x04006950 RID: 26960
		[Token(Token = "0x4006950")]
		[SerializeReference]
		[FieldOffset(Offset = "0x10")]
		public NpcAIGraph.NpcAIGraphData graph;
	}

	// Token: 0x02001A4E RID: 6734
	[Token(Token = "0x2001A4E")]
	[Serializable]
	public enum NpcAIModeType
	{
		// Token: 0x040068C9 RID: 26825
		[Token(Token = "0x40068C9")]
		None,
		// Token: 0x040068CA RID: 26826
		[Token(Token = "0x40068CA")]
		Daily,
		// Token: 0x040068CB RID: 26827
		[Token(Token = "0x40068CB")]
		SpaceShip,
		// Token: 0x040068CC RID: 26828
		[Token(Token = "0x40068CC")]
		Slug,
		// Token: 0x040068CD RID: 26829
		[Token(Token = "0x40068CD")]
		Bird,
		// Token: 0x040068CE RID: 26830
		[Token(Token = "0x40068CE")]
		Settlement,
		// Token: 0x040068CF RID: 26831
		[Token(Token = "0x40068CF")]
		Rabbit,
		// Token: 0x040068D0 RID: 26832
		[Token(Token = "0x40068D0")]
		CleanPackAnimal,
		// Token: 0x040068D1 RID: 26833
		[Token(Token = "0x40068D1")]
		FecesPackAnimal,
		// Token: 0x040068D2 RID: 26834
		[Token(Token = "0x40068D2")]
		CommonAnimal,
		// Token: 0x040068D3 RID: 26835
		[Token(Token = "0x40068D3")]
		Snail
	}

	// Token: 0x02001A86 RID: 6790
	[Token(Token = "0x2001A86")]
	[Serializable]
	public class NpcAIResponseConfig
	{
		// Token: 0x04006997 RID: 27031
		[Token(Token = "0x4006997")]
		[SerializeReference]
		[FieldOffset(Offset = "0x10")]
		public NpcAIResponse.NpcAIResponseData responseData;
	}

	// Token: 0x02001A7A RID: 6778
	[Token(Token = "0x2001A7A")]
	[Serializable]
	public class NpcAIStimulusConditionConfig
	{
		// Token: 0x04006988 RID: 27016
		[Token(Token = "0x4006988")]
		[SerializeReference]
		[FieldOffset(Offset = "0x10")]
		public List<NpcAIStimulusCondition.NpcAIStimulusConditionData> stimulusConditionData;
	}

	// Token: 0x02001A8E RID: 6798
	[Token(Token = "0x2001A8E")]
	[Serializable]
	public class NpcAIStimulusConfig
	{
		// Token: 0x0400699A RID: 27034
		[Token(Token = "0x400699A")]
		[SerializeReference]
		[FieldOffset(Offset = "0x10")]
		public NpcAIStimulus.NpcAIStimulusData stimulusData;
	}

	// Token: 0x02001A80 RID: 6784
	[Token(Token = "0x2001A80")]
	[Serializable]
	public class NpcSR
	{
		// Token: 0x04006991 RID: 27025
		[Token(Token = "0x4006991")]
		[FieldOffset(Offset = "0x10")]
		public List<NpcSRData> cfg;
	}

	// Token: 0x02001A81 RID: 6785
	[Token(Token = "0x2001A81")]
	[Serializable]
	public class NpcSRData
	{
		// Token: 0x04006992 RID: 27026
		[Token(Token = "0x4006992")]
		[FieldOffset(Offset = "0x10")]
		public int finishCount;

		// Token: 0x04006993 RID: 27027
		[Token(Token = "0x4006993")]
		[FieldOffset(Offset = "0x18")]
		public NpcAIStimulusConfig stimulusCfg;

		// Token: 0x04006994 RID: 27028
		[Token(Token = "0x4006994")]
		[FieldOffset(Offset = "0x20")]
		public NpcAIStimulusConditionConfig stimulusConditionCfg;

		// Token: 0x04006995 RID: 27029
		[Token(Token = "0x4006995")]
		[FieldOffset(Offset = "0x28")]
		public NpcAIResponseConfig responseCfg;
	}

	// Token: 0x02001AD7 RID: 6871
	[Token(Token = "0x2001AD7")]
	[Flags]
	public enum PredefinedTagInAIToken
	{
		// Token: 0x04006B1E RID: 27422
		[Token(Token = "0x4006B1E")]
		NonAIToken = 1,
		// Token: 0x04006B1F RID: 27423
		[Token(Token = "0x4006B1F")]
		ActorTaunt = 2,
		// Token: 0x04006B20 RID: 27424
		[Token(Token = "0x4006B20")]
		EnemyTaunted = 4,
		// Token: 0x04006B21 RID: 27425
		[Token(Token = "0x4006B21")]
		InfiniteAIToken = 8
	}

	// Token: 0x02001A9F RID: 6815
	[Token(Token = "0x2001A9F")]
	public enum PushInRetCode
	{
		// Token: 0x040069C7 RID: 27079
		[Token(Token = "0x40069C7")]
		Success = 1,
		// Token: 0x040069C8 RID: 27080
		[Token(Token = "0x40069C8")]
		MainCharOccupy,
		// Token: 0x040069C9 RID: 27081
		[Token(Token = "0x40069C9")]
		NPCOccupy,
		// What AttractPointSystem.PushInWorldWayPoint returns when the way point cannot be entered.
		PushIn_Fail
	}

	// Token: 0x020018A6 RID: 6310
	[Token(Token = "0x20018A6")]
	public struct SToRData
	{
		// Token: 0x04006359 RID: 25433
		[Token(Token = "0x4006359")]
		[FieldOffset(Offset = "0x00")]
		public Entity entity;

		// Token: 0x0400635A RID: 25434
		[Token(Token = "0x400635A")]
		[FieldOffset(Offset = "0x08")]
		public float floatValue;

		// Token: 0x0400635B RID: 25435
		[Token(Token = "0x400635B")]
		[FieldOffset(Offset = "0x0C")]
		public Vector3 pos;

		// Token: 0x0400635C RID: 25436
		[Token(Token = "0x400635C")]
		[FieldOffset(Offset = "0x18")]
		public bool boolValue;

		// Token: 0x0400635D RID: 25437
		[Token(Token = "0x400635D")]
		[FieldOffset(Offset = "0x20")]
		public string stringValue;
	}

	// Token: 0x0200183B RID: 6203
	[Token(Token = "0x200183B")]
	public struct SkillMoveSkillData
	{
		// Token: 0x04006281 RID: 25217
		[Token(Token = "0x4006281")]
		[FieldOffset(Offset = "0x00")]
		public SkillMoveTargetType moveTargetType;

		// Token: 0x04006282 RID: 25218
		[Token(Token = "0x4006282")]
		[FieldOffset(Offset = "0x04")]
		public Vector3 pos;

		// Token: 0x04006283 RID: 25219
		[Token(Token = "0x4006283")]
		[FieldOffset(Offset = "0x10")]
		public Entity entity;

		// Token: 0x04006284 RID: 25220
		[Token(Token = "0x4006284")]
		[FieldOffset(Offset = "0x18")]
		public float radius;
	}

	// Token: 0x0200183C RID: 6204
	[Token(Token = "0x200183C")]
	public enum SkillMoveTargetType
	{
		// Token: 0x04006286 RID: 25222
		[Token(Token = "0x4006286")]
		EnemyCenter,
		// Token: 0x04006287 RID: 25223
		[Token(Token = "0x4006287")]
		SelectTarget
	}

	// Token: 0x020018C0 RID: 6336
	[Token(Token = "0x20018C0")]
	public enum SpaceshipGeneralStatusType
	{
		// Token: 0x040063DD RID: 25565
		[Token(Token = "0x40063DD")]
		Work = 1,
		// Token: 0x040063DE RID: 25566
		[Token(Token = "0x40063DE")]
		Rest,
		// Token: 0x040063DF RID: 25567
		[Token(Token = "0x40063DF")]
		Common,
		// Token: 0x040063E0 RID: 25568
		[Token(Token = "0x40063E0")]
		Leave
	}

	// Token: 0x02001AE0 RID: 6880
	[Token(Token = "0x2001AE0")]
	public enum StimulusType
	{
		// Token: 0x04006B41 RID: 27457
		[Token(Token = "0x4006B41")]
		MainCharIdleRelax,
		// Token: 0x04006B42 RID: 27458
		[Token(Token = "0x4006B42")]
		EnvConfront,
		// Token: 0x04006B43 RID: 27459
		[Token(Token = "0x4006B43")]
		BattleConfront,
		// Token: 0x04006B44 RID: 27460
		[Token(Token = "0x4006B44")]
		Signal
	}

	// Token: 0x02001AD8 RID: 6872
	[Token(Token = "0x2001AD8")]
	public enum TagEntityType
	{
		// Token: 0x04006B23 RID: 27427
		[Token(Token = "0x4006B23")]
		Self,
		// Token: 0x04006B24 RID: 27428
		[Token(Token = "0x4006B24")]
		Target
	}

	// Token: 0x02001AFC RID: 6908
	[Token(Token = "0x2001AFC")]
	public enum TargetLocationType
	{
		// Token: 0x04006C00 RID: 27648
		[Token(Token = "0x4006C00")]
		UseVector3,
		// Token: 0x04006C01 RID: 27649
		[Token(Token = "0x4006C01")]
		UseActor
	}

	// Token: 0x020019F0 RID: 6640
	[Token(Token = "0x20019F0")]
	public enum TeamAIMemberType
	{
		// Token: 0x04006787 RID: 26503
		[Token(Token = "0x4006787")]
		Character,
		// Token: 0x04006788 RID: 26504
		[Token(Token = "0x4006788")]
		Enemy
	}

	// Token: 0x02001AEA RID: 6890
	[Token(Token = "0x2001AEA")]
	public enum WayInfoType
	{
		// Token: 0x04006B89 RID: 27529
		[Token(Token = "0x4006B89")]
		Formal = 1,
		// Token: 0x04006B8A RID: 27530
		[Token(Token = "0x4006B8A")]
		Temp
	}

	// Token: 0x02001AED RID: 6893
	[Token(Token = "0x2001AED")]
	[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
	public struct WayLane
	{
		// Token: 0x04006B94 RID: 27540
		[Token(Token = "0x4006B94")]
		[FieldOffset(Offset = "0x00")]
		public int totalLane;

		// Token: 0x04006B95 RID: 27541
		[Token(Token = "0x4006B95")]
		[FieldOffset(Offset = "0x08")]
		public uint[] laneDir;
	}

	// Token: 0x020018C3 RID: 6339
	[Token(Token = "0x20018C3")]
	[Serializable]
	public class WayPointInEditorData
	{
		// Token: 0x04006405 RID: 25605
		[Token(Token = "0x4006405")]
		[FieldOffset(Offset = "0x10")]
		[HideInInspector]
		public Vector3 position;

		// Token: 0x04006406 RID: 25606
		[Token(Token = "0x4006406")]
		[HideInInspector]
		[FieldOffset(Offset = "0x20")]
		public List<ulong> linkTo;

		// Token: 0x04006407 RID: 25607
		[Token(Token = "0x4006407")]
		[HideInInspector]
		[FieldOffset(Offset = "0x28")]
		public List<WayLane> linkLane;

		// Token: 0x04006408 RID: 25608
		[Token(Token = "0x4006408")]
		[HideInInspector]
		[FieldOffset(Offset = "0x30")]
		public ulong uuid;

		// Token: 0x04006409 RID: 25609
		[Token(Token = "0x4006409")]
		[FieldOffset(Offset = "0x38")]
		public bool isGate;

		// Token: 0x0400640A RID: 25610
		[Token(Token = "0x400640A")]
		[FieldOffset(Offset = "0x3C")]
		public int gateLaneCount;
	}

	// Token: 0x020018BF RID: 6335
	[Token(Token = "0x20018BF")]
	public enum WayPointType
	{
		// Token: 0x040063DA RID: 25562
		[Token(Token = "0x40063DA")]
		None,
		// Token: 0x040063DB RID: 25563
		[Token(Token = "0x40063DB")]
		World
	}
}
