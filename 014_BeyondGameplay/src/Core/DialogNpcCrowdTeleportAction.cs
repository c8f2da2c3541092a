using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02002353 RID: 9043
	[Token(Token = "0x02002353")]
	public class DialogNpcCrowdTeleportAction : DialogActionBase
	{
		// Token: 0x0400946C
		[Token(Token = "0x0400946C")]
		[FieldOffset(Offset = "0x30")]
		private Entity m_entity;

		// Token: 0x0400946D
		[Token(Token = "0x0400946D")]
		[FieldOffset(Offset = "0x38")]
		private Vector3 m_pos;

		// Token: 0x0400946E
		[Token(Token = "0x0400946E")]
		[FieldOffset(Offset = "0x44")]
		private Vector3 m_rot;

		// Token: 0x0400946F
		[Token(Token = "0x0400946F")]
		[FieldOffset(Offset = "0x50")]
		private bool m_keepClothTrans;

		// Token: 0x0600CB39 RID: 46393 RVA: 0x0003E120 File Offset: 0x0003C320
		[Token(Token = "0x0600CB39")]
		[Address(RVA = "0x03ABD090", Offset = "0x3ABBA90", VA = "0x0000000183ABD090", Slot = "8")]
		protected override void OnPlayFast()
		{
		}

		// Token: 0x0600CB3A RID: 46394 RVA: 0x0003E234 File Offset: 0x0003C434
		[Token(Token = "0x0600CB3A")]
		[Address(RVA = "0x03ABD190", Offset = "0x3ABBB90", VA = "0x0000000183ABD190", Slot = "7")]
		protected override void OnPlay()
		{
		}

		// Token: 0x0600CB3C RID: 46396 RVA: 0x0003E328 File Offset: 0x0003C528
		[Token(Token = "0x0600CB3C")]
		[Address(RVA = "0x03A72A30", Offset = "0x3A71430", VA = "0x0000000183A72A30")]
		public void _TeleportNPCCrowd()
		{
		}

		// Token: 0x0600CB3D RID: 46397 RVA: 0x0003E4D8 File Offset: 0x0003C6D8
		[Token(Token = "0x0600CB3D")]
		[Address(RVA = "0x03A730B0", Offset = "0x3A71AB0", VA = "0x0000000183A730B0")]
		public void _TeleportFinish()
		{
		}
	}
}
