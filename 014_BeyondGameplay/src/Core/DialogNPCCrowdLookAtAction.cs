using System;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.NPC;
using DG.Tweening;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	// Token: 0x0200234F RID: 9039
	[Token(Token = "0x0200234F")]
	public class DialogNPCCrowdLookAtAction : DialogActionBase
	{
		// Token: 0x04009454
		[Token(Token = "0x04009454")]
		[FieldOffset(Offset = "0x30")]
		private Entity m_operateActor;

		// Token: 0x04009455
		[Token(Token = "0x04009455")]
		[FieldOffset(Offset = "0x38")]
		private Entity m_targetActor;

		// Token: 0x04009456
		[Token(Token = "0x04009456")]
		[FieldOffset(Offset = "0x40")]
		private LookAtDescriptor m_desc;

		// Token: 0x04009457
		[Token(Token = "0x04009457")]
		[FieldOffset(Offset = "0x48")]
		private bool m_isAdditive;

		// Token: 0x04009458
		[Token(Token = "0x04009458")]
		[FieldOffset(Offset = "0x49")]
		private bool m_reset;

		// Token: 0x04009459
		[Token(Token = "0x04009459")]
		[FieldOffset(Offset = "0x4C")]
		private Vector2? m_angle;

		// Token: 0x0400945A
		[Token(Token = "0x0400945A")]
		[FieldOffset(Offset = "0x58")]
		private NPCCrowdEntityComponent m_npcCrowd;

		// Token: 0x0400945B
		[Token(Token = "0x0400945B")]
		[FieldOffset(Offset = "0x60")]
		private EmptyTargetDescriptor m_emptyTargetDescriptor;

		// Token: 0x0400945C
		[Token(Token = "0x0400945C")]
		[FieldOffset(Offset = "0x68")]
		private DialogNPCCrowdLookAtAction.LookAtExData m_exData;

		// Token: 0x0400945D
		[Token(Token = "0x0400945D")]
		[FieldOffset(Offset = "0x70")]
		private Tween m_tweenPos;

		// Token: 0x0400945E
		[Token(Token = "0x0400945E")]
		[FieldOffset(Offset = "0x78")]
		private Tween m_tweenRot;

		// Token: 0x1700227C RID: 8828
		// (get) Token: 0x0600CB16 RID: 46358 RVA: 0x00000000 File Offset: 0x00000200
		[Token(Token = "0x1700227C")]
		private bool useEmpty
		{
			// Picks the empty target descriptor over m_targetActor as the thing to face; this
			// getter always returns false.
			[Token(Token = "0x0600CB16")]
			[Address(RVA = "0x03ABA640", Offset = "0x3AB9040", VA = "0x0000000183ABA640")]
			get
			{
				// With false the head turns toward the target entity, and m_emptyTargetDescriptor
				// is not consulted through this getter.
				return default(bool);
			}
		}

		// Token: 0x1700227D RID: 8829
		// (get) Token: 0x0600CB17 RID: 46359 RVA: 0x00000000 File Offset: 0x00000200
		[Token(Token = "0x1700227D")]
		private float tweenTime
		{
			// Length of the head-turn easing, in seconds, shared by m_tweenPos and m_tweenRot.
			[Token(Token = "0x0600CB17")]
			[Address(RVA = "0x03ABB370", Offset = "0x3AB9D70", VA = "0x0000000183ABB370")]
			get
			{
				// Always 0 here. A DOTween tween of zero duration completes in its first update,
				// so the turn jumps straight to its end pose.
				return default(float);
			}
		}

		// Token: 0x1700227E RID: 8830
		// (get) Token: 0x0600CB18 RID: 46360 RVA: 0x0002FC78 File Offset: 0x0002DE78
		[Token(Token = "0x1700227E")]
		private AnimationCurve curve
		{
			// Easing curve for the head-turn tweens; LookAtExData weights such as bodyWeight and
			// headRotateAmount sit in the range 0 to 1 and are scaled separately.
			[Token(Token = "0x0600CB18")]
			[Address(RVA = "0x03ABB3E0", Offset = "0x3AB9DE0", VA = "0x0000000183ABB3E0")]
			get
			{
				// Always null here, so anything that samples the curve must check for null before
				// calling Evaluate.
				return null;
			}
		}

		// Token: 0x1700227F RID: 8831
		// (get) Token: 0x0600CB19 RID: 46361 RVA: 0x00000000 File Offset: 0x00000200
		[Token(Token = "0x1700227F")]
		public override bool eventClear
		{
			// Override that reports whether the action is cleared together with its dialogue
			// event; it always answers false.
			[Token(Token = "0x0600CB19")]
			[Address(RVA = "0x00F61560", Offset = "0xF5FF60", VA = "0x0000000180F61560", Slot = "6")]
			get
			{
				// Returning false keeps the look-at alive past event clearing, so cleanup depends
				// on OnEnd and OnDestroy killing the tweens.
				return default(bool);
			}
		}

		// Token: 0x0600CB1E RID: 46366 RVA: 0x0003CEE0 File Offset: 0x0003B0E0
		[Token(Token = "0x0600CB1E")]
		[Address(RVA = "0x03ABB690", Offset = "0x3ABA090", VA = "0x0000000183ABB690")]
		public void SetExData(DialogNPCCrowdLookAtAction.LookAtExData exData)
		{
		}

		// Token: 0x0600CB1F RID: 46367 RVA: 0x0003CEF4 File Offset: 0x0003B0F4
		[Token(Token = "0x0600CB1F")]
		[Address(RVA = "0x03ABB740", Offset = "0x3ABA140", VA = "0x0000000183ABB740", Slot = "7")]
		protected override void OnPlay()
		{
		}

		// Token: 0x0600CB20 RID: 46368 RVA: 0x0003D190 File Offset: 0x0003B390
		[Token(Token = "0x0600CB20")]
		[Address(RVA = "0x03ABC140", Offset = "0x3ABAB40", VA = "0x0000000183ABC140", Slot = "8")]
		protected override void OnPlayFast()
		{
		}

		// Token: 0x0600CB21 RID: 46369 RVA: 0x0003D3E0 File Offset: 0x0003B5E0
		[Token(Token = "0x0600CB21")]
		[Address(RVA = "0x03ABC350", Offset = "0x3ABAD50", VA = "0x0000000183ABC350", Slot = "17")]
		protected override void OnEnd()
		{
		}

		// Token: 0x0600CB22 RID: 46370 RVA: 0x0003D430 File Offset: 0x0003B630
		[Token(Token = "0x0600CB22")]
		[Address(RVA = "0x03ABC400", Offset = "0x3ABAE00", VA = "0x0000000183ABC400", Slot = "13")]
		protected override void OnDestroy()
		{
		}

		// Token: 0x0600CB23
		[Token(Token = "0x0600CB23")]
		[Address(RVA = "0x03A730B0", Offset = "0x3A71AB0", VA = "0x0000000183A730B0")]
		public void _ResetLookAt()
		{
		}

		// Token: 0x0600CB24
		[Token(Token = "0x0600CB24")]
		[Address(RVA = "0x03A72A30", Offset = "0x3A71430", VA = "0x0000000183A72A30")]
		public void _StartLookAt()
		{
		}

		// Token: 0x0600CB25
		[Token(Token = "0x0600CB25")]
		[Address(RVA = "0x03A78A40", Offset = "0x3A77440", VA = "0x0000000183A78A40")]
		public void _OnTweenUpdate()
		{
		}

		// Token: 0x0600CB26
		[Token(Token = "0x0600CB26")]
		[Address(RVA = "0x03A75810", Offset = "0x3A74210", VA = "0x0000000183A75810")]
		public void _OnTweenComplete()
		{
		}

		// Token: 0x02002350 RID: 9040
		[Token(Token = "0x02002350")]
		public class LookAtExData
		{
			// Token: 0x04009462 RID: 38018
			[Token(Token = "0x04009462")]
			[FieldOffset(Offset = "0x18")]
			[Range(0f, 1f)]
			public float rollReformWeight;

			// Token: 0x04009463 RID: 38019
			[Token(Token = "0x04009463")]
			[FieldOffset(Offset = "0x1C")]
			[Range(0f, 1f)]
			public float headRotateAmount;

			// Token: 0x0400945F RID: 38015
			[Token(Token = "0x0400945F")]
			[FieldOffset(Offset = "0x10")]
			public bool resetEye;

			// Token: 0x04009460 RID: 38016
			[Token(Token = "0x04009460")]
			[FieldOffset(Offset = "0x11")]
			public bool isFollow;

			// Token: 0x04009461 RID: 38017
			[Token(Token = "0x04009461")]
			[FieldOffset(Offset = "0x14")]
			[Range(0f, 1f)]
			public float bodyWeight;
		}
	}
}
