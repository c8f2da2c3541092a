using System;
using System.Collections.Generic;
using Beyond.Gameplay.AbilityUnsafe;
using Beyond.Gameplay.AI;
using IFix.Core;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Core
{
	// Token: 0x020028A4 RID: 10404
	[Serializable]
	public class PatrolData
	{
		// Token: 0x17002AC2 RID: 11010
		// (get) Token: 0x0600FDFB RID: 64891 RVA: 0x0003EB4D30 Offset: 0x3EB3730
		[HideInInspector]
		public bool isConfigMove
		{
			get
			{
				// Always false, so paths that depend on a config-driven move are never taken.
				return default(bool);
			}
		}

		// Token: 0x0600FDFC RID: 64892 RVA: 0x0003EB4D40 Offset: 0x3EB3740
		public PatrolData Duplicate()
		{
			// Returns null rather than a copy; callers must not assume an independent clone.
			return null;
		}

		// Token: 0x0600FDFD RID: 64893 RVA: 0x0003EB5170 Offset: 0x3EB3B70
		public EnemyPatrolData ConvertToEnemyPatrolData(Matrix4x4 matrix, EnemyPatrolPointGait? enemyPatrolGait)
		{
			// Yields null for any matrix or gait, including a null gait.
			return null;
		}

		// Token: 0x0600FDFE RID: 64894 RVA: 0x0003EB5510 Offset: 0x3EB3F10
		public void Translate(Matrix4x4 matrix)
		{
		}

		// Token: 0x0600FDFF RID: 64895 RVA: 0x0003EB57F0 Offset: 0x3EB41F0
		[IDTag(1)]
		public Vector3 GetWorldPositionByIndex(int idx)
		{
			// Always the zero vector, regardless of index, even one outside the actions list.
			return default(Vector3);
		}

		// Token: 0x0600FE00 RID: 64896 RVA: 0x0003EB5920 Offset: 0x3EB4320
		[IDTag(0)]
		public Vector3 GetWorldPositionByIndex(int idx, int subIdx)
		{
			// Zero vector for every index pair; neither index is range-checked.
			return default(Vector3);
		}

		// Token: 0x0600FE01 RID: 64897 RVA: 0x0003EB5BA0 Offset: 0x3EB45A0
		public int GetSubPositionCount(int idx)
		{
			// Reports no sub-positions for any index, so loops over them run zero times.
			return default(int);
		}

		// Token: 0x0600FE02 RID: 64898 RVA: 0x0003EB5CB0 Offset: 0x3EB46B0
		public int GetActionCount()
		{
			// Reports zero actions even when the actions list holds entries.
			return default(int);
		}

		// Token: 0x0600FE03 RID: 64899 RVA: 0x0003EB5D60 Offset: 0x3EB4760
		public bool GetNextPointIndex(ref int actionIdx, ref int subPositionIdx, ref bool reverse, ref int extInfo)
		{
			// Returns false and leaves all four ref arguments as passed in, so a caller looping
			// until false stops at once.
			return default(bool);
		}

		// Token: 0x0600FE04 RID: 64900 RVA: 0x0003EB5FB0 Offset: 0x3EB49B0
		public float GetDistanceToOrigin(Vector3 pos)
		{
			// Distance is always 0, so any pos counts as already at the origin.
			return default(float);
		}

		// Token: 0x0600FE05 RID: 64901 RVA: 0x0003EB64C0 Offset: 0x3EB4EC0
		public float GetDistanceToOrigin_New(Vector3 pos)
		{
			// Also always 0, the same as GetDistanceToOrigin.
			return default(float);
		}

		// Token: 0x0400B156 RID: 45398
		[SerializeField]
		public int id;

		// Token: 0x0400B157 RID: 45399
		[SerializeField]
		public Vector3 worldOffset;

		// Token: 0x0400B158 RID: 45400
		[SerializeField]
		[FormerlySerializedAs("useEntityOffset")]
		public bool useWorldOffset;

		// Token: 0x0400B159 RID: 45401
		[SerializeField]
		public PatrolLoopType loop = PatrolLoopType.Linear;

		// Token: 0x0400B15A RID: 45402
		[SerializeField]
		public SnapToGround snap = SnapToGround.None;

		// Token: 0x0400B15B RID: 45403
		[SerializeField]
		public bool inLocalSpace;

		// Token: 0x0400B15C RID: 45404
		[SerializeField]
		public bool addBornPositionAsCheckpoint;

		// Token: 0x0400B15D RID: 45405
		[SerializeField]
		[FormerlySerializedAs("useTurnAsWalkEnd")]
		public bool stopWalkInplace;

		// Token: 0x0400B15E RID: 45406
		public bool forbidNpcInteract;

		// Token: 0x0400B15F RID: 45407
		[SerializeField]
		public bool enableBornAction;

		// Token: 0x0400B160 RID: 45408
		[SerializeField]
		public ENPCAbilityMovementStyleType bornMoveStyle = ENPCAbilityMovementStyleType.Undefined;

		// Token: 0x0400B161 RID: 45409
		[SerializeField]
		public bool enableBornSpeedOverride;

		// Token: 0x0400B162 RID: 45410
		[SerializeField]
		public float bornOverrideSpeed;

		// Token: 0x0400B163 RID: 45411
		[SerializeField]
		public float bornPositionWaitDuration;

		// Token: 0x0400B164 RID: 45412
		[SerializeField]
		public List<PatrolAction> actions;

		// Token: 0x0400B165 RID: 45413
		[SerializeField]
		public MotionType motionType;

		// Token: 0x0400B166 RID: 45414
		[SerializeField]
		public float waitDistance = 5f;

		// Token: 0x0400B167 RID: 45415
		[SerializeField]
		public float runAheadRadius = 3f;

		// Token: 0x0400B168 RID: 45416
		[SerializeField]
		public float runBehindRadius = 2.5f;

		// Token: 0x0400B169 RID: 45417
		[SerializeField]
		public float sprintAheadRadius = 6f;

		// Token: 0x0400B16A RID: 45418
		[SerializeField]
		public float sprintBehindRadius = 3.5f;

		// Token: 0x0400B16B RID: 45419
		[SerializeField]
		public float coolDownBetweenWalkAndStop = 3f;

		// Token: 0x0400B16C RID: 45420
		[SerializeField]
		[FormerlySerializedAs("motionTriggerDis")]
		public float motionEnterDis = 5f;

		// Token: 0x0400B16D RID: 45421
		[NonSerialized]
		[HideInInspector]
		public float motionLeaveDis;

		// Token: 0x0400B16E RID: 45422
		[SerializeField]
		public bool changePlayerMoveStyle;

		// Token: 0x0400B16F RID: 45423
		[SerializeField]
		[FormerlySerializedAs("forcePlayerMoveStyleInEscort")]
		public MovementComponent.GroundedMoveGait forcePlayerMoveStyle = MovementComponent.GroundedMoveGait.Walk;

		// Token: 0x0400B170 RID: 45424
		public ENPCAbilityMovementStyleType moveStyleWithoutLead = ENPCAbilityMovementStyleType.Run;

		// Token: 0x0400B171 RID: 45425
		[SerializeField]
		public bool turnCheck;

		// Token: 0x0400B172 RID: 45426
		[SerializeField]
		public float turnCheckTime = 1.5f;

		// Token: 0x0400B173 RID: 45427
		[SerializeField]
		public float turnCheckAngle = 45f;

		// Token: 0x0400B174 RID: 45428
		[SerializeField]
		public float turnCheckDis = 8f;

		// Token: 0x0400B175 RID: 45429
		[SerializeField]
		public float turnRadio = 3f;

		// Token: 0x0400B176 RID: 45430
		[NonSerialized]
		[HideInInspector]
		public PatrolGaitConfig leadGaitConfig;

		// Token: 0x0400B177 RID: 45431
		[NonSerialized]
		[HideInInspector]
		public bool newPatrolData;

		// Token: 0x0400B178 RID: 45432
		[NonSerialized]
		[HideInInspector]
		public string cameraControlState;

		// Token: 0x0400B179 RID: 45433
		[NonSerialized]
		[HideInInspector]
		public LangKey langKeyEnter;

		// Token: 0x0400B17A RID: 45434
		[NonSerialized]
		[HideInInspector]
		public LangKey langKeyExit;

		// Token: 0x0400B17B RID: 45435
		[NonSerialized]
		[HideInInspector]
		public float motionChangeCd = 3f;

		// Token: 0x0400B17C RID: 45436
		[HideInInspector]
		public bool isUseCatmull;
	}
}
