using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02002352 RID: 9042
	[Token(Token = "0x02002352")]
	public class DialogNPCCrowdOverrideLipsTypeAction : DialogActionBase
	{
		// Token: 0x04009469
		[Token(Token = "0x04009469")]
		[FieldOffset(Offset = "0x30")]
		private int m_actorIndex;

		// Token: 0x0400946A
		[Token(Token = "0x0400946A")]
		[FieldOffset(Offset = "0x34")]
		private PhonemePoseLipsType m_lipsType;

		// Token: 0x0400946B
		[Token(Token = "0x0400946B")]
		[FieldOffset(Offset = "0x38")]
		private bool m_endReset;

		// Token: 0x0600CB35 RID: 46389 RVA: 0x0003DC20 File Offset: 0x0003BE20
		[Token(Token = "0x0600CB35")]
		[Address(RVA = "0x03ABCE20", Offset = "0x3ABB820", VA = "0x0000000183ABCE20", Slot = "7")]
		protected override void OnPlay()
		{
		}

		// Token: 0x0600CB36 RID: 46390 RVA: 0x0003DF00 File Offset: 0x0003C100
		[Token(Token = "0x0600CB36")]
		[Address(RVA = "0x03ABCFF0", Offset = "0x3ABB9F0", VA = "0x0000000183ABCFF0", Slot = "12")]
		protected override void OnStop()
		{
		}

		// Token: 0x0600CB37 RID: 46391 RVA: 0x0003E048 File Offset: 0x0003C248
		[Token(Token = "0x0600CB37")]
		[Address(RVA = "0x03A730B0", Offset = "0x3A71AB0", VA = "0x0000000183A730B0")]
		public void _StopOverrideLipsType()
		{
		}

		// Token: 0x0600CB38 RID: 46392 RVA: 0x0003DF70 File Offset: 0x0003C170
		[Token(Token = "0x0600CB38")]
		[Address(RVA = "0x03A757C0", Offset = "0x3A741C0", VA = "0x0000000183A757C0")]
		public void _OnInterrupt()
		{
		}
	}
}
