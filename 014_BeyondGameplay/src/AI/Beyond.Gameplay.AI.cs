using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	// Token: 0x020019BB RID: 6587
	public class EnemyGroup
	{
		// Token: 0x020019BC RID: 6588
		public enum PatrolState
		{
			// Token: 0x0400670B RID: 26379
			None,
			// Token: 0x0400670C RID: 26380
			Walk,
			// Token: 0x0400670D RID: 26381
			FindNext,
			// Token: 0x0400670E RID: 26382
			Wait
		}

		// Token: 0x020019BD RID: 6589
		public class PatrolBlackboard : BlackboardBase
		{
			// Token: 0x0400670F RID: 26383
			public EnemyGroup group; // 0x10

			// Token: 0x04006710 RID: 26384
			public EnemyGroup.PatrolState toState; // 0x18

			// Token: 0x04006711 RID: 26385
			public bool end; // 0x1C

			// Token: 0x04006712 RID: 26386
			public float remainTime; // 0x20

			// Token: 0x04006713 RID: 26387
			public int lastIndex; // 0x24

			// Token: 0x04006714 RID: 26388
			public int curIndex; // 0x28

			// Token: 0x04006715 RID: 26389
			public int step; // 0x2C

			// Token: 0x04006716 RID: 26390
			public static float s_groupPatrolReachDis; // 0x0

			// Token: 0x04006717 RID: 26391
			public List<ActiveGroupSlot> targetActiveSlots; // 0x30

			// Token: 0x04006718 RID: 26392
			public List<ActiveGroupSlot> entityActiveSlots; // 0x38

			// Token: 0x04006719 RID: 26393
			public List<EnemyPatrolPointAction> subActions; // 0x40

			// Token: 0x0400671A RID: 26394
			public int subActionIndex; // 0x48

			// Token: 0x0400671B RID: 26395
			public EnemyPatrolPointAction curSubAction; // 0x50

			// Token: 0x0400671C RID: 26396
			public bool needCalcNextPoint; // 0x58

			// Token: 0x06008E10 RID: 36368 RVA: 0x05118F50 Offset: 0x5117950 VA: 0x0000000185118F50
			public PatrolBlackboard() // RVA: 0x5118F50 Offset: 0x5117950 VA: 0x0000000185118F50
			{
			}

			// Token: 0x06008E11 RID: 36369 RVA: 0x051190A0 Offset: 0x5117AA0 VA: 0x00000001851190A0
			static PatrolBlackboard() // RVA: 0x51190A0 Offset: 0x5117AA0 VA: 0x00000001851190A0
			{
			}

			// Token: 0x06008E07 RID: 36359 RVA: 0x05117ED0 Offset: 0x51168D0 VA: 0x0000000185117ED0 Slot: 4
			public override void Start() // RVA: 0x5117ED0 Offset: 0x51168D0 VA: 0x0000000185117ED0 Slot: 4
			{
			}

			// Token: 0x06008E08 RID: 36360 RVA: 0x05117F30 Offset: 0x5116930 VA: 0x0000000185117F30 Slot: 6
			public override void Resume() // RVA: 0x5117F30 Offset: 0x5116930 VA: 0x0000000185117F30 Slot: 6
			{
			}

			// Token: 0x06008E09 RID: 36361 RVA: 0x05117F80 Offset: 0x5116980 VA: 0x0000000185117F80 Slot: 5
			public override void Stop() // RVA: 0x5117F80 Offset: 0x5116980 VA: 0x0000000185117F80 Slot: 5
			{
			}

			// Token: 0x06008E0A RID: 36362 RVA: 0x051180A0 Offset: 0x5116AA0 VA: 0x00000001851180A0 Slot: 7
			public override void Tick(float deltaTime) // RVA: 0x51180A0 Offset: 0x5116AA0 VA: 0x00000001851180A0 Slot: 7
			{
			}

			// Token: 0x06008E0B RID: 36363 RVA: 0x05118100 Offset: 0x5116B00 VA: 0x0000000185118100 Slot: 8
			public override void ClearAll() // RVA: 0x5118100 Offset: 0x5116B00 VA: 0x0000000185118100 Slot: 8
			{
			}

			// Token: 0x06008E0C RID: 36364 RVA: 0x05118150 Offset: 0x5116B50 VA: 0x0000000185118150
			public void SetSubAction(List<EnemyPatrolPointAction> data) // RVA: 0x5118150 Offset: 0x5116B50 VA: 0x0000000185118150
			{
			}

			// Token: 0x06008E0D RID: 36365 RVA: 0x05118210 Offset: 0x5116C10 VA: 0x0000000185118210
			public void ClearActiveSlots() // RVA: 0x5118210 Offset: 0x5116C10 VA: 0x0000000185118210
			{
			}

			// Token: 0x06008E0E RID: 36366 RVA: 0x05118490 Offset: 0x5116E90 VA: 0x0000000185118490
			public Vector3? FindCurSlotPos(Vector3 offset) // RVA: 0x5118490 Offset: 0x5116E90 VA: 0x0000000185118490
			{
				// A null result means no slot position is available for the given offset, so
				// callers must check HasValue before using the point.
				return null;
			}

			// Token: 0x06008E0F RID: 36367 RVA: 0x05118D30 Offset: 0x5117730 VA: 0x0000000185118D30
			public Vector3? FindNextPos(int curIndex, out int step, out int nextIndex) // RVA: 0x5118D30 Offset: 0x5117730 VA: 0x0000000185118D30
			{
				// C# requires both out parameters to be assigned on every return path, including
				// the one that finds no next point.
				nextIndex = default(int); step = default(int);
				// A null position tells the caller there is no next patrol point. In that case
				// step and nextIndex hold their defaults and should not be used as indices.
				return null;
			}
		}

		// Token: 0x020019BE RID: 6590
		public class PatrolStateMachine : StateMachine<EnemyGroup.PatrolState, EnemyGroup.PatrolBlackboard>
		{
			// Token: 0x0400671D RID: 26397
			private EnemyGroup.PatrolBlackboard m_aiBlackboard; // 0x58

			// Token: 0x06008E13 RID: 36371 RVA: 0x05119570 Offset: 0x5117F70 VA: 0x0000000185119570
			private bool _ToFindNext() // RVA: 0x5119570 Offset: 0x5117F70 VA: 0x0000000185119570
			{
				// Returns whether the machine should move to FindNext. A true result lets the
				// state machine switch states on this tick.
				return default(bool);
			}

			// Token: 0x06008E14 RID: 36372 RVA: 0x051195D0 Offset: 0x5117FD0 VA: 0x00000001851195D0
			private bool _ToNone() // RVA: 0x51195D0 Offset: 0x5117FD0 VA: 0x00000001851195D0
			{
				// A true result sends the machine to None, which ends the patrol.
				return default(bool);
			}

			// Token: 0x06008E15 RID: 36373 RVA: 0x05119630 Offset: 0x5118030 VA: 0x0000000185119630
			private bool _ToWalk() // RVA: 0x5119630 Offset: 0x5118030 VA: 0x0000000185119630
			{
				// A true result moves the group into Walk toward the point that was last chosen.
				return default(bool);
			}

			// Token: 0x06008E16 RID: 36374 RVA: 0x05119690 Offset: 0x5118090 VA: 0x0000000185119690
			private bool _Wait() // RVA: 0x5119690 Offset: 0x5118090 VA: 0x0000000185119690
			{
				// A true result moves the group into Wait. WaittState then counts its own m_timer
				// down before leaving.
				return default(bool);
			}

			// Token: 0x06008E17 RID: 36375 RVA: 0x051196F0 Offset: 0x51180F0 VA: 0x00000001851196F0
			public Vector3? FindCurSlotPos(Vector3 offset) // RVA: 0x51196F0 Offset: 0x51180F0 VA: 0x00000001851196F0
			{
				// Passes the offset through to the same query on the blackboard, so a null result
				// carries the same meaning here.
				return null;
			}
		}

		// Token: 0x020019BF RID: 6591
		public abstract class PatrolStateBase : FSMState<EnemyGroup.PatrolState>
		{
			// Token: 0x0400671E RID: 26398
			protected EnemyGroup.PatrolBlackboard m_blackboard; // 0x38
		}

		// Token: 0x020019C1 RID: 6593
		public class WalkState : PatrolStateBase
		{
			// Token: 0x06008E1B RID: 36379 RVA: 0x051198B0 Offset: 0x51182B0 VA: 0x00000001851198B0 Slot: 4
			public override void OnEnter(EnemyGroup.PatrolState fromStateId) // RVA: 0x51198B0 Offset: 0x51182B0 VA: 0x00000001851198B0 Slot: 4
			{
			}

			// Token: 0x06008E1C RID: 36380 RVA: 0x0511A6B0 Offset: 0x51190B0 VA: 0x000000018511A6B0 Slot: 6
			public override void OnUpdate(float deltaTime) // RVA: 0x511A6B0 Offset: 0x51190B0 VA: 0x000000018511A6B0 Slot: 6
			{
			}

			// Token: 0x06008E1D RID: 36381 RVA: 0x0511AD00 Offset: 0x5119700 VA: 0x000000018511AD00 Slot: 5
			public override void OnLeave(EnemyGroup.PatrolState toStateId) // RVA: 0x511AD00 Offset: 0x5119700 VA: 0x000000018511AD00 Slot: 5
			{
			}
		}

		// Token: 0x020019C2 RID: 6594
		public class FindNextState : PatrolStateBase
		{
			// Token: 0x06008E20 RID: 36384 RVA: 0x0511ADB0 Offset: 0x51197B0 VA: 0x000000018511ADB0 Slot: 4
			public override void OnEnter(EnemyGroup.PatrolState fromStateId) // RVA: 0x511ADB0 Offset: 0x51197B0 VA: 0x000000018511ADB0 Slot: 4
			{
			}
		}

		// Token: 0x020019C3 RID: 6595
		public class WaittState : PatrolStateBase
		{
			// Token: 0x0400671F
			private float m_timer; // 0x40

			// Token: 0x06008E22 RID: 36386 RVA: 0x0511AF90 Offset: 0x5119990 VA: 0x000000018511AF90 Slot: 4
			public override void OnEnter(EnemyGroup.PatrolState fromStateId) // RVA: 0x511AF90 Offset: 0x5119990 VA: 0x000000018511AF90 Slot: 4
			{
			}

			// Token: 0x06008E23 RID: 36387 RVA: 0x0511B060 Offset: 0x5119A60 VA: 0x000000018511B060 Slot: 6
			public override void OnUpdate(float deltaTime) // RVA: 0x511B060 Offset: 0x5119A60 VA: 0x000000018511B060 Slot: 6
			{
			}

			// Token: 0x06008E24 RID: 36388 RVA: 0x0511B100 Offset: 0x5119B00 VA: 0x000000018511B100 Slot: 5
			public override void OnLeave(EnemyGroup.PatrolState toStateId) // RVA: 0x511B100 Offset: 0x5119B00 VA: 0x000000018511B100 Slot: 5
			{
			}
		}

		// Token: 0x040066FC
		private int m_groupId; // 0x10

		// Token: 0x040066FD
		private bool m_lockLeaderSlot; // 0x14

		// Token: 0x040066FE
		private Dictionary<ulong, EnemyGroupEntity> m_groupEntity; // 0x18

		// Token: 0x040066FF
		private float m_lodInterval; // 0x20

		// Token: 0x04006700 RID: 26368
		private float m_lodTimer; // 0x24

		// Token: 0x04006701 RID: 26369
		private AIManager.EnemyAILod m_aiLod; // 0x28

		// Token: 0x04006702 RID: 26370
		private Config.EnemyGroupPatrolData m_groupPatrolData; // 0x30

		// Token: 0x04006703 RID: 26371
		private List<EnemyGroupSlot> m_originalSlot; // 0x38

		// Token: 0x04006704 RID: 26372
		private bool m_patrolActive; // 0x40

		// Token: 0x04006705 RID: 26373
		private float m_resetAngle; // 0x44

		// Token: 0x04006706 RID: 26374
		private float m_moveSpeed; // 0x48

		// Token: 0x04006707 RID: 26375
		private EnemyPatrolData m_patrolData; // 0x50

		// Token: 0x04006708 RID: 26376
		private float m_exDirCalcDis; // 0x58

		// Token: 0x04006709 RID: 26377
		private PatrolStateMachine m_patrolFsm; // 0x60

		// Token: 0x170015D7 RID: 5591
		// (get) Token: 0x06008DF8 RID: 36344 RVA: 0x0265CBC0 Offset: 0x265B5C0 VA: 0x000000018265CBC0
		public AIManager.EnemyAILod aiLod
		{
			// Exposes the LOD level kept in m_aiLod. _RefeshAILod updates that level on
			// m_lodInterval timing rather than every frame.
			get
			{
				// This is a value-type return, so callers get a copy and cannot change the group's
				// LOD through it.
				return default(AIManager.EnemyAILod);
			}
		}

		// Token: 0x170015D8 RID: 5592
		// (get) Token: 0x06008DF9 RID: 36345 RVA: 0x05115FF0 Offset: 0x51149F0 VA: 0x0000000185115FF0
		public Dictionary<ulong, EnemyGroupEntity> groupEntity
		{
			// Returns the member dictionary itself, keyed by ulong id, so callers share the
			// group's live membership.
			get
			{
				// Callers should not add or remove entries directly and should use AddEntity or
				// RemoveEntity instead.
				return null;
			}
		}

		// Token: 0x170015D9 RID: 5593
		// (get) Token: 0x06008DFA RID: 36346 RVA: 0x026E98C0 Offset: 0x26E82C0 VA: 0x00000001826E98C0
		public bool patrolActive
		{
			// Tells callers whether group patrol is currently running.
			get
			{
				// When this is false, members should not be driven by the patrol state machine.
				return default(bool);
			}
		}

		// Token: 0x170015DA RID: 5594
		// (get) Token: 0x06008DFB RID: 36347 RVA: 0x0265A020 Offset: 0x2658A20 VA: 0x000000018265A020
		public EnemyPatrolData patrolData
		{
			// This may be null when the group has no patrol data, so callers must check it before
			// reading patrol points.
			get
			{
				return null;
			}
		}

		// Token: 0x170015DB RID: 5595
		// (get) Token: 0x06008DFC RID: 36348 RVA: 0x02662090 Offset: 0x2660A90 VA: 0x0000000182662090
		public float moveSpeed
		{
			// This is the shared formation speed for the group, kept in m_moveSpeed.
			get
			{
				// Members each hold a separate speed field in EnemyGroupEntity, so this value is
				// not necessarily what every member moves at.
				return default(float);
			}
		}

		// Token: 0x06008DFD RID: 36349 RVA: 0x05116040 Offset: 0x5114A40 VA: 0x0000000185116040
		public void Tick(float deltaTime) // RVA: 0x5116040 Offset: 0x5114A40 VA: 0x0000000185116040
		{
		}

		// Token: 0x06008DFE RID: 36350 RVA: 0x05116100 Offset: 0x5114B00 VA: 0x0000000185116100
		public bool NeedStopPatrol() // RVA: 0x5116100 Offset: 0x5114B00 VA: 0x0000000185116100
		{
			// A true result means the patrol should halt. Tick is expected to check this before
			// advancing the state machine.
			return default(bool);
		}

		// Token: 0x06008DFF RID: 36351 RVA: 0x05116390 Offset: 0x5114D90 VA: 0x0000000185116390
		public static int CompareSlotWithLeader(ActiveGroupSlot a, ActiveGroupSlot b) // RVA: 0x5116390 Offset: 0x5114D90 VA: 0x0000000185116390
		{
			// Follows the Comparison<T> rule: a negative result puts a first, a positive result
			// puts b first, and zero keeps them equal. This matches the signature
			// List<ActiveGroupSlot>.Sort expects.
			return default(int);
		}

		// Token: 0x06008E00 RID: 36352 RVA: 0x05116460 Offset: 0x5114E60 VA: 0x0000000185116460
		public void Init(LevelEnemyGroupData data, LevelData levelData) // RVA: 0x5116460 Offset: 0x5114E60 VA: 0x0000000185116460
		{
		}

		// Token: 0x06008E01 RID: 36353 RVA: 0x05116CE0 Offset: 0x51156E0 VA: 0x0000000185116CE0
		public void Release() // RVA: 0x5116CE0 Offset: 0x51156E0 VA: 0x0000000185116CE0
		{
		}

		// Token: 0x06008E02 RID: 36354 RVA: 0x05117190 Offset: 0x5115B90 VA: 0x0000000185117190
		public void AddEntity(Core.Entity entity) // RVA: 0x5117190 Offset: 0x5115B90 VA: 0x0000000185117190
		{
		}

		// Token: 0x06008E03 RID: 36355 RVA: 0x05117670 Offset: 0x5116070 VA: 0x0000000185117670
		public void RemoveEntity(Core.Entity entity) // RVA: 0x5117670 Offset: 0x5116070 VA: 0x0000000185117670
		{
		}

		// Token: 0x06008E05 RID: 36357 RVA: 0x05117A30 Offset: 0x5116430 VA: 0x0000000185117A30
		private void _RefeshAILod(float deltaTime) // RVA: 0x5117A30 Offset: 0x5116430 VA: 0x0000000185117A30
		{
		}
	}

	// Token: 0x020019C4 RID: 6596
	public class EnemyGroupEntity : AIClassPool
	{
		// Token: 0x04006720 RID: 26400
		public ObjectPtr<Core.Entity> entity; // 0x18

		// Token: 0x04006721 RID: 26401
		public Vector3 offset; // 0x28

		// Token: 0x04006722 RID: 26402
		public bool leader; // 0x34

		// Token: 0x04006723 RID: 26403
		public Vector3? targetPos; // 0x38

		// Token: 0x04006724 RID: 26404
		public float speed; // 0x48

		// Token: 0x06008E27 RID: 36391 RVA: 0x00E90000 Offset: 0xE8EA00 VA: 0x0000000180E90000
		public EnemyGroupEntity() // RVA: 0xE90000 Offset: 0xE8EA00 VA: 0x0000000180E90000
		{
		}

		// Token: 0x06008E26 RID: 36390 RVA: 0x0511B210 Offset: 0x5119C10 VA: 0x000000018511B210 Slot: 4
		public override void ClearAll() // RVA: 0x511B210 Offset: 0x5119C10 VA: 0x000000018511B210 Slot: 4
		{
		}
	}

	// Token: 0x020019C5 RID: 6597
	public class ActiveGroupSlot : AIClassPool
	{
		// Token: 0x04006725 RID: 26405
		public ulong serverId; // 0x18

		// Token: 0x04006726 RID: 26406
		public Vector3 targetPos; // 0x20

		// Token: 0x04006727 RID: 26407
		public float sqrDis; // 0x2C

		// Token: 0x04006728 RID: 26408
		public float projectionLength; // 0x30

		// Token: 0x04006729 RID: 26409
		public Vector3 offset; // 0x34

		// Token: 0x0400672A RID: 26410
		public bool leader; // 0x40

		// Token: 0x06008E29 RID: 36393 RVA: 0x00E90000 Offset: 0xE8EA00 VA: 0x0000000180E90000
		public ActiveGroupSlot() // RVA: 0xE90000 Offset: 0xE8EA00 VA: 0x0000000180E90000
		{
		}

		// Token: 0x06008E28 RID: 36392 RVA: 0x0511B360 Offset: 0x5119D60 VA: 0x000000018511B360 Slot: 4
		public override void ClearAll() // RVA: 0x511B360 Offset: 0x5119D60 VA: 0x000000018511B360 Slot: 4
		{
		}
	}

	// Token: 0x020019C8 RID: 6600
	public abstract class EnemyAIStrategy<T> : EnemyAIStrategy where T : EnemyAIStrategy.EnemyAIStrategyData
	{
		// Token: 0x0400672C RID: 26412
		protected T m_data; // 0x0

		// Token: 0x06008E34
		protected EnemyAIStrategy()
		{
		}

		// Token: 0x06008E33 RID: 36403
		public override void AssignData(AIStrategy.AIStrategyData data)
		{
		}
	}

	// Token: 0x020019C6 RID: 6598
	[Serializable]
	public abstract class EnemyAIStrategy : AIStrategy
	{
		// Token: 0x0400672B RID: 26411
		protected EnemyAIBrain m_aiBrain; // 0x40

		// Token: 0x06008E2D RID: 36397 RVA: 0x0509BBE0 Offset: 0x509A5E0 VA: 0x000000018509BBE0
		protected EnemyAIStrategy() // RVA: 0x509BBE0 Offset: 0x509A5E0 VA: 0x000000018509BBE0
		{
		}

		// Token: 0x06008E2A RID: 36394 RVA: 0x0511B440 Offset: 0x5119E40 VA: 0x000000018511B440 Slot: 7
		protected override void OnInit() // RVA: 0x511B440 Offset: 0x5119E40 VA: 0x000000018511B440 Slot: 7
		{
		}

		// Token: 0x06008E2B RID: 36395 RVA: 0x0511B500 Offset: 0x5119F00 VA: 0x000000018511B500 Slot: 9
		protected override void OnRelease() // RVA: 0x511B500 Offset: 0x5119F00 VA: 0x000000018511B500 Slot: 9
		{
		}

		// Token: 0x06008E2C RID: 36396 RVA: 0x0511B5B0 Offset: 0x5119FB0 VA: 0x000000018511B5B0 Slot: 6
		protected override void LoadStrategy() // RVA: 0x511B5B0 Offset: 0x5119FB0 VA: 0x000000018511B5B0 Slot: 6
		{
		}

		// Token: 0x020019C7 RID: 6599
		[Serializable]
		public abstract class EnemyAIStrategyData : AIStrategy.AIStrategyData
		{
			// Token: 0x06008E32 RID: 36402 RVA: 0x0509BBE0 Offset: 0x509A5E0 VA: 0x000000018509BBE0
			protected EnemyAIStrategyData() // RVA: 0x509BBE0 Offset: 0x509A5E0 VA: 0x000000018509BBE0
			{
			}

			// Token: 0x06008E31 RID: 36401 RVA: 0x0511B7C0 Offset: 0x511A1C0 VA: 0x000000018511B7C0
			public EnemyAIStrategy GetEnemyAIStrategyInstance() // RVA: 0x511B7C0 Offset: 0x511A1C0 VA: 0x000000018511B7C0
			{
				// A null result means no strategy instance could be made from this data, so
				// callers must check for null before assigning the data to a strategy.
				return null;
			}
		}
	}
}
