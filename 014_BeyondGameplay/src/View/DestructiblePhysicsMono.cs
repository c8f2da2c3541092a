using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	// Token: 0x02001CA4 RID: 7332
	[ExecuteInEditMode]
	public class DestructiblePhysicsMono : TickableMono
	{
		// Token: 0x0400758D RID: 30093
		private const int MAX_VERTEX_COUNT = 31;

		// Token: 0x0400758E RID: 30094
		private const float GRAVITY_MULTIPLIER = 1000f;

		// Token: 0x0400758F RID: 30095
		private DestructiblePhysicsMono.DestructiblePhysicsViewMask m_viewMask;

		// Token: 0x04007590 RID: 30096
		public DestructiblePhysicsMono.LevelEditorDestructiblePhysicsTable physicsSettings;

		// Token: 0x04007591 RID: 30097
		public List<DestructiblePhysicsMono.DestructibleNewPointData> pointData;

		// Token: 0x04007592 RID: 30098
		public List<GameObject> objectsToDisableOnBreak;

		// Token: 0x04007593 RID: 30099
		public Vector3 effectPos;

		// Token: 0x04007594 RID: 30100
		[RequiredListLength(null, 4)]
		public GameObject[] effectsOnDestroy;

		// Token: 0x04007595 RID: 30101
		public DestructiblePhysicsMono.TimeDilationData timeDilationData;

		// Token: 0x04007596 RID: 30102
		[SerializeField]
		public float explosionDelay;

		// Token: 0x04007597 RID: 30103
		[HideInInspector]
		public int colliderCount;

		// Token: 0x04007598 RID: 30104
		[HideInInspector]
		public float gizmoSize;

		// Token: 0x04007599 RID: 30105
		private float m_prevDensity;

		// Token: 0x0400759A RID: 30106
		private float m_prevAngularDrag;

		// Token: 0x0400759B RID: 30107
		private float m_prevLinearDrag;

		// Token: 0x0400759C RID: 30108
		private float m_gravity;

		// Token: 0x0400759D RID: 30109
		private Dictionary<GameObject, Vector3> m_originalPosDict;

		// Token: 0x0400759E RID: 30110
		private Vector3 m_attackPos = Vector3.zero;

		// Token: 0x0400759F RID: 30111
		private string m_warningMessage;

		// Token: 0x040075A0 RID: 30112
		private int m_timerId = -1;

		// Token: 0x040075A1 RID: 30113
		[HideInInspector]
		public bool hasWarning = false;

		// Token: 0x17001995 RID: 6549
		// (get) Token: 0x0600A21F RID: 41503 RVA: 0x00F2D120 File Offset: 0x00F2BB20
		protected override global::Beyond.TickType tickOption
		{
			// tickOption is read by the TickableMono base; it takes no arguments and depends on no
			// instance state here, so it gives the same result for every instance.
			get
			{
				// default(TickType) is the zero value of that enum, so this component reports
				// whichever tick option has value 0 to the TickableMono base.
				return default(global::Beyond.TickType);
			}
		}

		// Token: 0x17001996 RID: 6550
		// (get) Token: 0x0600A220 RID: 41504 RVA: 0x029BCE80 File Offset: 0x029BB880
		// (set) Token: 0x0600A221 RID: 41505 RVA: 0x036A00D0 File Offset: 0x0369EAD0
		public DestructiblePhysicsMono.DestructiblePhysicsViewMask viewMask
		{
			// viewMask is public, and its type is the nested enum, so scene code can select All,
			// LOD0 or LOD1.
			get
			{
				// The getter returns default(DestructiblePhysicsViewMask), which is All, the first
				// enum member with value 0, so callers reading viewMask as written always see All
				// rather than LOD0 or LOD1.
				return default(DestructiblePhysicsMono.DestructiblePhysicsViewMask);
			}
			// Values assigned here are the All, LOD0 and LOD1 members; All is the zero value, so a
			// default or unset mask reads as All.
			set
			{
			}
		}

		// Token: 0x0600A222 RID: 41506 RVA: 0x036A00F0 File Offset: 0x0369EAF0
		protected override void OnEnable()
		{
		}

		// Token: 0x0600A223 RID: 41507 RVA: 0x036A0150 File Offset: 0x0369EB50
		protected override void OnRelease()
		{
		}

		// Token: 0x0600A224 RID: 41508 RVA: 0x036A01E0 File Offset: 0x0369EBE0
		private void _ClearBreakTimer()
		{
		}

		// Token: 0x0600A225 RID: 41509 RVA: 0x036A0280 File Offset: 0x0369EC80
		public void AddPoint()
		{
		}

		// Token: 0x0600A226 RID: 41510 RVA: 0x036A05A0 File Offset: 0x0369EFA0
		public void OnInit()
		{
		}

		// Token: 0x0600A227 RID: 41511 RVA: 0x036A0A50 File Offset: 0x0369F450
		public void PlayEffect()
		{
		}

		// Token: 0x0600A228 RID: 41512 RVA: 0x036A0E00 File Offset: 0x0369F800
		private void _OnViewMaskChanged(DestructiblePhysicsMono.DestructiblePhysicsViewMask mask)
		{
		}

		// Token: 0x0600A229 RID: 41513 RVA: 0x036A11A0 File Offset: 0x0369FBA0
		public void RefreshPhysicsItemReferences()
		{
		}

		// Token: 0x0600A22A RID: 41514 RVA: 0x036A16C0 File Offset: 0x036A00C0
		public void Start()
		{
		}

		// Token: 0x0600A22B RID: 41515 RVA: 0x036A1760 File Offset: 0x036A0160
		public void PreloadEffects()
		{
		}

		// Token: 0x0600A22C RID: 41516 RVA: 0x036A1970 File Offset: 0x036A0370
		public void PrepareBreak()
		{
		}

		// Token: 0x0600A22D RID: 41517 RVA: 0x036A1A40 File Offset: 0x036A0440
		private void _InitializePhysicsItems()
		{
		}

		// Token: 0x0600A22E RID: 41518 RVA: 0x036A1B60 File Offset: 0x036A0560
		private void _ResetPhysicsItems()
		{
		}

		// Token: 0x0600A22F RID: 41519 RVA: 0x036A1FE0 File Offset: 0x036A09E0
		private void _RefreshPhysicsData()
		{
		}

		// Token: 0x0600A230 RID: 41520 RVA: 0x036A22C0 File Offset: 0x036A0CC0
		private float _CalculateBodyMass(Collider collider)
		{
			// As written this yields 0f for any collider, including null, so any mass derived from
			// it is zero regardless of physicsSettings.density or the collider's size.
			return default(float);
		}

		// Token: 0x0600A231 RID: 41521 RVA: 0x036A2570 File Offset: 0x036A0F70
		public void PrepareBreakFromAttack(Vector3 attackPos)
		{
		}

		// Token: 0x0600A232 RID: 41522 RVA: 0x036A27D0 File Offset: 0x036A11D0
		private void _SetBreakNextFrameByTimer()
		{
		}

		// Token: 0x0600A233 RID: 41523 RVA: 0x036A2850 File Offset: 0x036A1250
		private void _BreakFromAttack(Vector3 attackPos)
		{
		}

		// Token: 0x0600A234 RID: 41524 RVA: 0x036A2B10 File Offset: 0x036A1510
		public void BreakFromPoint(int pointId)
		{
		}

		// Token: 0x0600A235 RID: 41525 RVA: 0x036A2C50 File Offset: 0x036A1650
		private void _Break(DestructiblePhysicsMono.DestructibleNewPointData data)
		{
		}

		// Token: 0x0600A236 RID: 41526 RVA: 0x036A3420 File Offset: 0x036A1E20
		public void OnDie()
		{
		}

		// Token: 0x0600A237 RID: 41527 RVA: 0x036A36B0 File Offset: 0x036A20B0
		private void _LoadData()
		{
		}

		// Token: 0x0600A239 RID: 41529 RVA: 0x03577A80 File Offset: 0x03576480
		public void OnExternalNotify()
		{
		}

		// Token: 0x0600A23A RID: 41530 RVA: 0x031EA3A0 File Offset: 0x031E8DA0
		public void OnExternalIdle()
		{
		}

		// Token: 0x02001CA5 RID: 7333
		[Serializable]
		public class DestructibleNewPointData
		{
			// Token: 0x040075A2 RID: 30114
			[HideInInspector]
			public DestructiblePhysicsMono mono;

			// Token: 0x040075A3 RID: 30115
			public Vector3 localPos;

			// Token: 0x040075A4 RID: 30116
			public float force;
		}

		// Token: 0x02001CA6 RID: 7334
		[global::System.Serializable]
		public class LevelEditorDestructiblePhysicsTable
		{
			// Token: 0x040075A5 RID: 30117
			public float density;

			// Token: 0x040075A6 RID: 30118
			[Range(0f, 100f)]
			public float linearDrag;

			// Token: 0x040075A7 RID: 30119
			[Range(0f, 100f)]
			public float angularDrag;

			// Token: 0x040075A8 RID: 30120
			public float gravity;

			// Token: 0x040075A9 RID: 30121
			public List<DestructiblePhysicsMono.LevelEditorDestructiblePhysicsTableItem> physicsItems;
		}

		// Token: 0x02001CA7 RID: 7335
		[global::System.Serializable]
		public class LevelEditorDestructiblePhysicsTableItem
		{
			// Token: 0x040075AA RID: 30122
			public Collider cld;

			// Token: 0x040075AB RID: 30123
			[HideInInspector]
			public List<GameObject> correspondingRenderers;

			// Token: 0x040075AC RID: 30124
			public float forceMultiplier;
		}

		// Token: 0x02001CA8 RID: 7336
		[Serializable]
		public class TimeDilationData
		{
			// Token: 0x040075AD RID: 30125
			[SerializeField]
			public AnimationCurve curve;

			// Token: 0x040075AE RID: 30126
			[SerializeField]
			public GameplayTag priority;

			// Token: 0x040075AF RID: 30127
			[SerializeField]
			public GameplayTag slot;

			// Token: 0x040075B0 RID: 30128
			[SerializeField]
			public float duration;
		}

		// Token: 0x02001CA9 RID: 7337
		public enum DestructiblePhysicsViewMask
		{
			// Token: 0x040075B2 RID: 30130
			All,
			// Token: 0x040075B3 RID: 30131
			LOD0,
			// Token: 0x040075B4 RID: 30132
			LOD1
		}
	}
}
