using System;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x020001DE RID: 478
	[Serializable]
	public class BasicShapeData
	{
		// Token: 0x04000CF8 RID: 3320
		[Tooltip("胶囊体的半径")]
		public float detectedRadius;

		// Token: 0x04000CF9 RID: 3321
		[Tooltip("胶囊体的高度，低于Radius则会变成球")]
		public float detectedHeight;
	}
}
