using UnityEngine;

// Token: 0x020027EA RID: 10218
namespace Beyond.Gameplay.Core
{
	// Token: 0x0200038D RID: 909
	public class ManualMoveInSkillParam
	{
		// Token: 0x0400AC59 RID: 44121
		public ReceiveMoveInputAction.SpeedType speedType;

		// Token: 0x0400AC5A RID: 44122
		public float duration;

		// Token: 0x0400AC5B RID: 44123
		public float constSpeed;

		// Token: 0x0400AC5C RID: 44124
		public AnimationCurve speedCurve;

		// Token: 0x0400AC5D RID: 44125
		public float speedScale;

		// Token: 0x0400AC5E RID: 44126
		public bool faceToMoveDir;

		// Token: 0x0400AC5F RID: 44127
		public float? rotateSpeed;
	}
}
