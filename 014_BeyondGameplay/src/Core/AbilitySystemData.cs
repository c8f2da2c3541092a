using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using static Beyond.Blackboard;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	// Token: 0x0200213F RID: 8511
	[ComponentDataDefinition(typeof(AbilitySystem))]
	public partial class AbilitySystemData : BaseComponentData, IRequirePreload
	{
		// Token: 0x0600BE70 RID: 48752 RVA: 0x0394D320 File Offset: 0x0394BD20
		public void CollectResourceRequirements(List<EntityManager.ResourceRequirement> requirements, BaseEntityData baseEntityData)
		{
		}

		// Token: 0x04008C61 RID: 35937
		[FieldOffset(Offset = "0x10")]
		public BasicShapeData shapeData;

		// Token: 0x04008C62 RID: 35938
		[FieldOffset(Offset = "0x18")]
		public ModeConfig modeConfig;

		// Token: 0x04008C63 RID: 35939
		[FieldOffset(Offset = "0x20")]
		public SkillDataBundle skillDataBundle;

		// Token: 0x04008C64 RID: 35940
		[FieldOffset(Offset = "0x28")]
		public AbilitySystemData.UIData uiData;

		// Token: 0x04008C65 RID: 35941
		[FieldOffset(Offset = "0x30")]
		public List<BuffInput> dashBuff;

		// Token: 0x04008C66 RID: 35942
		[FieldOffset(Offset = "0x38")]
		public List<BuffInput> buffDuringPoiseExist;

		// Token: 0x04008C67 RID: 35943
		[FieldOffset(Offset = "0x40")]
		public List<BuffInput> buffDuringZeroPoise;

		// Token: 0x04008C68 RID: 35944
		[FieldOffset(Offset = "0x48")]
		public AbilitySystemData.PlungingAttackData plungingAttackData;

		// Token: 0x04008C69 RID: 35945
		[FieldOffset(Offset = "0x50")]
		public AbilitySystemData.BattleRootData battleRootData;

		// Token: 0x04008C6A RID: 35946
		[FieldOffset(Offset = "0x58")]
		public float poiseBrokenEndTime;

		// Token: 0x04008C6B RID: 35947
		[FieldOffset(Offset = "0x5C")]
		public float poiseKnotBreakImmobilizeTime;

		// Token: 0x04008C6C RID: 35948
		[FieldOffset(Offset = "0x60")]
		public bool playPoiseBrokenEffect;

		// Token: 0x04008C6D RID: 35949
		[FieldOffset(Offset = "0x61")]
		public bool unlockAfterOutScreen;

		// Token: 0x04008C6E RID: 35950
		[FieldOffset(Offset = "0x62")]
		public bool overrideMarkTargetDistance;

		// Token: 0x04008C6F RID: 35951
		[FieldOffset(Offset = "0x64")]
		public float customMarkTargetDistance;

		// Token: 0x04008C70 RID: 35952
		[FieldOffset(Offset = "0x68")]
		public bool overrideMarkTargetHeight;

		// Token: 0x04008C71 RID: 35953
		[FieldOffset(Offset = "0x6C")]
		public float customMarkTargetHeight;

		// Token: 0x04008C72 RID: 35954
		[FieldOffset(Offset = "0x70")]
		public bool accurateMarkTargetDistance;

		// Token: 0x04008C73 RID: 35955
		[FieldOffset(Offset = "0x78")]
		public string defaultHitEffect;

		// Token: 0x04008C74 RID: 35956
		[FieldOffset(Offset = "0x80")]
		public List<DataPair> entityBlackboard;

		// Token: 0x04008C75 RID: 35957
		[FieldOffset(Offset = "0x88")]
		public SerializeFieldDictionary<string, BakedMeshPointList> bakedMeshPoints;

		// Token: 0x04008C76 RID: 35958
		[FieldOffset(Offset = "0x90")]
		public bool enableExtraCheck;

		// Token: 0x04008C77 RID: 35959
		[FieldOffset(Offset = "0x98")]
		public SerializeFieldDictionary<MountPoint, BasicShapeData> extraShapesData;

		// Token: 0x04008C78 RID: 35960
		[FieldOffset(Offset = "0xA0")]
		public SerializeFieldDictionary<string, SkillCameraConfig> skillCameraConfig;

		// Token: 0x04008C79 RID: 35961
		[FieldOffset(Offset = "0xA8")]
		public bool overrideDeadEffect;

		// Token: 0x04008C7A RID: 35962
		[FieldOffset(Offset = "0xB0")]
		public EffectActionCfg deadEffect;

		// Token: 0x02002140 RID: 8512
		[Serializable]
		public class UIData
		{
			// Token: 0x04008C7B RID: 35963
			[FieldOffset(Offset = "0x10")]
			public bool showBigHeadBar;

			// Token: 0x04008C7C RID: 35964
			[FieldOffset(Offset = "0x11")]
			public bool useSpecificDamageTextParam;

			// Token: 0x04008C7D RID: 35965
			[FieldOffset(Offset = "0x18")]
			public AbilitySystemData.DamageTextData damageTextRelated;

			// Token: 0x04008C7E RID: 35966
			[FieldOffset(Offset = "0x20")]
			public bool overrideHeadBarDeltaTowardCamera;

			// Token: 0x04008C7F RID: 35967
			[FieldOffset(Offset = "0x24")]
			public float headBarDeltaTowardCamera;

			// Token: 0x04008C80 RID: 35968
			[FieldOffset(Offset = "0x28")]
			public Vector2 headBar2DOffset;

			// Token: 0x04008C81 RID: 35969
			[FieldOffset(Offset = "0x30")]
			public bool useHeadBarGuideLine;
		}

		// Token: 0x02002141 RID: 8513
		[Serializable]
		public class DamageTextData
		{
			// Token: 0x04008C82 RID: 35970
			[FieldOffset(Offset = "0x10")]
			public Vector2 mainChrDmgTxtSpawnOffset;

			// Token: 0x04008C83 RID: 35971
			[FieldOffset(Offset = "0x18")]
			public Vector2 mainChrDmgTxtMoveSpawnOffset;

			// Token: 0x04008C84 RID: 35972
			[FieldOffset(Offset = "0x20")]
			public int mainChrDmgTxtMaxMoveNum;

			// Token: 0x04008C85 RID: 35973
			[FieldOffset(Offset = "0x24")]
			public float mainChrDmgTxtMoveSpawnWaitTime;

			// Token: 0x04008C86 RID: 35974
			[FieldOffset(Offset = "0x28")]
			public Vector2 guardDmgTxtSpawnOffset;

			// Token: 0x04008C87 RID: 35975
			[FieldOffset(Offset = "0x30")]
			public Vector2 guardDmgTxtSpawnAreaSize;

			// Token: 0x04008C88 RID: 35976
			[FieldOffset(Offset = "0x38")]
			public Vector2 immuneTxtSpawnOffset;

			// Token: 0x04008C89 RID: 35977
			[FieldOffset(Offset = "0x40")]
			public Vector2 immuneTxtSpawnAreaSize;

			// Token: 0x04008C8A RID: 35978
			[FieldOffset(Offset = "0x48")]
			public float immuneTxtCooldown;
		}

		// Token: 0x02002142 RID: 8514
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8, Pack = 1)]
		[Serializable]
		public struct PlungingAttackData
		{
			// Token: 0x04008C8B RID: 35979
			[FieldOffset(Offset = "0x00")]
			public float startDuration;

			// Token: 0x04008C8C RID: 35980
			[FieldOffset(Offset = "0x04")]
			public float endDuration;
		}

		// Token: 0x02002143 RID: 8515
		[Serializable]
		public partial class BattleRootData
		{
			// Token: 0x04008C8D RID: 35981
			[FieldOffset(Offset = "0x10")]
			public bool overrideBattleRoot;

			// Token: 0x04008C8E RID: 35982
			[FieldOffset(Offset = "0x14")]
			public MountPoint rootMountPoint;
		}

		// Token: 0x02002144 RID: 8516
		[Serializable]
		public partial class BakedMeshPointList
		{
			// Token: 0x04008C8F RID: 35983
			[FieldOffset(Offset = "0x10")]
			public List<BakedMeshPoint> pointList;
		}

		// Token: 0x02002145 RID: 8517
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 40, Pack = 1)]
		[Serializable]
		public struct BakedMeshPoint
		{
			// Token: 0x04008C90 RID: 35984
			[FieldOffset(Offset = "0x00")]
			public Vector3 battleShapePointOffset;

			// Token: 0x04008C91 RID: 35985
			[FieldOffset(Offset = "0x10")]
			public string bonePath;

			// Token: 0x04008C92 RID: 35986
			[FieldOffset(Offset = "0x18")]
			public Vector3 meshPointOffset;
		}
	}
}
