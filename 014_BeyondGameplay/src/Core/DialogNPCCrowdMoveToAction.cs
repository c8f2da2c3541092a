using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.NPC.Ability;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02002351 RID: 9041
	[Token(Token = "0x02002351")]
	public class DialogNPCCrowdMoveToAction : DialogActionBase
	{
		// Token: 0x04009464
		[Token(Token = "0x04009464")]
		[FieldOffset(Offset = "0x30")]
		private Vector3 m_targetPos;

		// Token: 0x04009465
		[Token(Token = "0x04009465")]
		[FieldOffset(Offset = "0x3C")]
		private Vector3 m_targetRot;

		// Token: 0x04009466
		[Token(Token = "0x04009466")]
		[FieldOffset(Offset = "0x48")]
		private Entity m_entity;

		// Token: 0x04009467
		[Token(Token = "0x04009467")]
		[FieldOffset(Offset = "0x50")]
		private DialogMoveToActData m_moveToActData;

		// Token: 0x04009468
		[Token(Token = "0x04009468")]
		[FieldOffset(Offset = "0x58")]
		private FNPCAbilityMovementActionHandle m_actionHandle;

		// Token: 0x17002280 RID: 8832
		// (get) Token: 0x0600CB28 RID: 46376 RVA: 0x00000000 File Offset: 0x00000200
		[Token(Token = "0x17002280")]
		public override bool autoStop
		{
			// Tells the dialogue system whether to stop this action on its own when its time is
			// up; the override always answers false.
			[Token(Token = "0x0600CB28")]
			[Address(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0", Slot = "5")]
			get
			{
				// False, so the move is not cut off when its time runs out. It ends through
				// _OnReach, _OnBreak or _OnInterrupt, or through OnStop, and the handle in
				// m_actionHandle stays live until then.
				return default(bool);
			}
		}

		// Token: 0x0600CB2A RID: 46378 RVA: 0x0003D820 File Offset: 0x0003BA20
		[Token(Token = "0x0600CB2A")]
		[Address(RVA = "0x03ABC660", Offset = "0x3ABB060", VA = "0x0000000183ABC660", Slot = "7")]
		protected override void OnPlay()
		{
		}

		// Token: 0x0600CB2B RID: 46379 RVA: 0x0003D738 File Offset: 0x0003B938
		[Token(Token = "0x0600CB2B")]
		[Address(RVA = "0x03ABC980", Offset = "0x3ABB380", VA = "0x0000000183ABC980", Slot = "8")]
		protected override void OnPlayFast()
		{
		}

		// Token: 0x0600CB2C RID: 46380 RVA: 0x0003DA90 File Offset: 0x0003BC90
		[Token(Token = "0x0600CB2C")]
		[Address(RVA = "0x03ABCC60", Offset = "0x3ABB660", VA = "0x0000000183ABCC60", Slot = "15")]
		protected override void OnDialogActionTick(float deltaTime)
		{
		}

		// Token: 0x0600CB2D RID: 46381 RVA: 0x0003DB10 File Offset: 0x0003BD10
		[Token(Token = "0x0600CB2D")]
		[Address(RVA = "0x03ABCD30", Offset = "0x3ABB730", VA = "0x0000000183ABCD30", Slot = "12")]
		protected override void OnStop()
		{
		}

		// Token: 0x0600CB2E RID: 46382 RVA: 0x0003DB60 File Offset: 0x0003BD60
		[Token(Token = "0x0600CB2E")]
		[Address(RVA = "0x03ABCD80", Offset = "0x3ABB780", VA = "0x0000000183ABCD80", Slot = "13")]
		protected override void OnDestroy()
		{
		}

		// Token: 0x0600CB2F RID: 46383 RVA: 0x0003D528 File Offset: 0x0003B728
		[Token(Token = "0x0600CB2F")]
		[Address(RVA = "0x03A730B0", Offset = "0x3A71AB0", VA = "0x0000000183A730B0")]
		public void _ResetMove()
		{
		}

		// Token: 0x0600CB30 RID: 46384 RVA: 0x0003D610 File Offset: 0x0003B810
		[Token(Token = "0x0600CB30")]
		[Address(RVA = "0x03A72A30", Offset = "0x3A71430", VA = "0x0000000183A72A30")]
		public void _MoveTo()
		{
		}

		// Token: 0x0600CB31 RID: 46385 RVA: 0x0003DB90 File Offset: 0x0003BD90
		[Token(Token = "0x0600CB31")]
		[Address(RVA = "0x03A78960", Offset = "0x3A77360", VA = "0x0000000183A78960")]
		public void _OnReach(float value)
		{
		}

		// Token: 0x0600CB32 RID: 46386 RVA: 0x0003DBC0 File Offset: 0x0003BDC0
		[Token(Token = "0x0600CB32")]
		[Address(RVA = "0x03A757C0", Offset = "0x3A741C0", VA = "0x0000000183A757C0")]
		public void _OnBreak()
		{
		}

		// Token: 0x0600CB33 RID: 46387 RVA: 0x0003DBF0 File Offset: 0x0003BDF0
		[Token(Token = "0x0600CB33")]
		[Address(RVA = "0x03A75810", Offset = "0x3A74210", VA = "0x0000000183A75810")]
		public void _OnInterrupt()
		{
		}
	}
}
