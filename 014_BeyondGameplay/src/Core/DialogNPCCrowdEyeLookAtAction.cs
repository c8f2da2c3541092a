using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.NPC;
using DG.Tweening;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	// Token: 0x0200234D RID: 9037
	[Token(Token = "0x0200234D")]
	public class DialogNPCCrowdEyeLookAtAction : DialogActionBase
	{
		// Token: 0x0400944A
		[Token(Token = "0x0400944A")]
		[FieldOffset(Offset = "0x30")]
		private Entity m_operateActor;

		// Token: 0x0400944B
		[Token(Token = "0x0400944B")]
		[FieldOffset(Offset = "0x38")]
		private Entity m_targetActor;

		// Token: 0x0400944C
		[Token(Token = "0x0400944C")]
		[FieldOffset(Offset = "0x40")]
		private LookAtDescriptor m_desc;

		// Token: 0x0400944D
		[Token(Token = "0x0400944D")]
		[FieldOffset(Offset = "0x48")]
		private bool m_isAdditive;

		// Token: 0x0400944E
		[Token(Token = "0x0400944E")]
		[FieldOffset(Offset = "0x4C")]
		private Vector2? m_angle;

		// Token: 0x0400944F
		[Token(Token = "0x0400944F")]
		[FieldOffset(Offset = "0x58")]
		private NPCCrowdEntityComponent m_npcCrowd;

		// Token: 0x04009450
		[Token(Token = "0x04009450")]
		[FieldOffset(Offset = "0x60")]
		private EmptyTargetDescriptor m_emptyTargetDescriptor;

		// Token: 0x04009451
		[Token(Token = "0x04009451")]
		[FieldOffset(Offset = "0x68")]
		private DialogNPCCrowdEyeLookAtAction.EyeLookAtExData m_eyeExData;

		// Token: 0x04009452
		[Token(Token = "0x04009452")]
		[FieldOffset(Offset = "0x70")]
		private Tween m_tweenPos;

		// Token: 0x04009453
		[Token(Token = "0x04009453")]
		[FieldOffset(Offset = "0x78")]
		private Tween m_tweenRot;

		// Token: 0x17002278 RID: 8824
		// (get) Token: 0x0600CB04 RID: 46340 RVA: 0x00000000 File Offset: 0x00000200
		[Token(Token = "0x17002278")]
		private bool useEmpty
		{
			// Chooses between aiming at the target actor and aiming at the empty target
			// descriptor; this getter always reports false here.
			[Token(Token = "0x0600CB04")]
			[Address(RVA = "0x03ABA640", Offset = "0x3AB9040", VA = "0x0000000183ABA640")]
			get
			{
				// A false result keeps the eye look-at on the real target entity rather than on
				// m_emptyTargetDescriptor.
				return default(bool);
			}
		}

		// Token: 0x17002279 RID: 8825
		// (get) Token: 0x0600CB05 RID: 46341 RVA: 0x00000000 File Offset: 0x00000200
		[Token(Token = "0x17002279")]
		private float tweenTime
		{
			// The duration of the eye easing, in seconds.
			[Token(Token = "0x0600CB05")]
			[Address(RVA = "0x03ABA650", Offset = "0x3AB9050", VA = "0x0000000183ABA650")]
			get
			{
				// Always 0 here. A zero duration makes any DOTween tween built from it finish in
				// the same update, so the eyes snap instead of easing.
				return default(float);
			}
		}

		// Token: 0x1700227A RID: 8826
		// (get) Token: 0x0600CB06 RID: 46342 RVA: 0x0002FC60 File Offset: 0x0002DE60
		[Token(Token = "0x1700227A")]
		private AnimationCurve curve
		{
			// The easing curve that shapes the eye tweens.
			[Token(Token = "0x0600CB06")]
			[Address(RVA = "0x03ABA6C0", Offset = "0x3AB90C0", VA = "0x0000000183ABA6C0")]
			get
			{
				// Always null here. Code that evaluates the curve must handle null, because
				// AnimationCurve.Evaluate cannot run on a null reference.
				return null;
			}
		}

		// Token: 0x1700227B RID: 8827
		// (get) Token: 0x0600CB07 RID: 46343 RVA: 0x00000000 File Offset: 0x00000200
		[Token(Token = "0x1700227B")]
		public override bool eventClear
		{
			// Tells the dialogue system whether this action is cleared with the event; the
			// override always answers false.
			[Token(Token = "0x0600CB07")]
			[Address(RVA = "0x00F61560", Offset = "0xF5FF60", VA = "0x0000000180F61560", Slot = "6")]
			get
			{
				// False, so clearing the event does not on its own end the eye look-at, and OnEnd
				// and OnDestroy must release the tweens.
				return default(bool);
			}
		}

		// Token: 0x0600CB0C RID: 46348 RVA: 0x0003C650 File Offset: 0x0003A850
		[Token(Token = "0x0600CB0C")]
		[Address(RVA = "0x03ABA9B0", Offset = "0x3AB93B0", VA = "0x0000000183ABA9B0")]
		public void SetExData(DialogNPCCrowdEyeLookAtAction.EyeLookAtExData exData)
		{
		}

		// Token: 0x0600CB0D RID: 46349 RVA: 0x0003C690 File Offset: 0x0003A890
		[Token(Token = "0x0600CB0D")]
		[Address(RVA = "0x03ABAA60", Offset = "0x3AB9460", VA = "0x0000000183ABAA60", Slot = "7")]
		protected override void OnPlay()
		{
		}

		// Token: 0x0600CB0E RID: 46350 RVA: 0x0003CA40 File Offset: 0x0003AC40
		[Token(Token = "0x0600CB0E")]
		[Address(RVA = "0x03ABAF70", Offset = "0x3AB9970", VA = "0x0000000183ABAF70", Slot = "8")]
		protected override void OnPlayFast()
		{
		}

		// Token: 0x0600CB0F RID: 46351 RVA: 0x0003CD00 File Offset: 0x0003AF00
		[Token(Token = "0x0600CB0F")]
		[Address(RVA = "0x03ABB180", Offset = "0x3AB9B80", VA = "0x0000000183ABB180", Slot = "17")]
		protected override void OnEnd()
		{
		}

		// Token: 0x0600CB10 RID: 46352 RVA: 0x0003CD50 File Offset: 0x0003AF50
		[Token(Token = "0x0600CB10")]
		[Address(RVA = "0x03ABB230", Offset = "0x3AB9C30", VA = "0x0000000183ABB230", Slot = "13")]
		protected override void OnDestroy()
		{
		}

		// Token: 0x0600CB11
		[Token(Token = "0x0600CB11")]
		[Address(RVA = "0x03A730B0", Offset = "0x3A71AB0", VA = "0x0000000183A730B0")]
		public void _ResetLookAt()
		{
		}

		// Token: 0x0600CB12
		[Token(Token = "0x0600CB12")]
		[Address(RVA = "0x03A72A30", Offset = "0x3A71430", VA = "0x0000000183A72A30")]
		public void _StartLookAt()
		{
		}

		// Token: 0x0600CB13
		[Token(Token = "0x0600CB13")]
		[Address(RVA = "0x03A78A40", Offset = "0x3A77440", VA = "0x0000000183A78A40")]
		public void _OnTweenUpdate()
		{
		}

		// Token: 0x0600CB14
		[Token(Token = "0x0600CB14")]
		[Address(RVA = "0x03A75810", Offset = "0x3A74210", VA = "0x0000000183A75810")]
		public void _OnTweenComplete()
		{
		}

		// Token: 0x0200234E RID: 9038
		[Token(Token = "0x0200234E")]
		public class EyeLookAtExData : DialogNPCCrowdLookAtAction.LookAtExData
		{
			// Token: 0x0600CB15 RID: 46357 RVA: 0x00000000 File Offset: 0x00000200
			[Token(Token = "0x0600CB15")]
			[Address(RVA = "0x03ABB360", Offset = "0x3AB9D60", VA = "0x0000000183ABB360")]
			public EyeLookAtExData()
			{
			}
		}
	}
}
