using System;
using System.Collections.Generic;
using SkeletalUnsafe.Gameplay.Beyond;
using Unsafe.SceneGrid;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x0200058B RID: 1419
	[Serializable]
	public class AirWallSceneData : ScriptableObject
	{
		// Token: 0x040021C5 RID: 8645
		[SerializeField]
		public string levelId;

		// Token: 0x040021C6 RID: 8646
		[SerializeField]
		public ThreeDimRange bounds;

		// Token: 0x040021C7 RID: 8647
		[SerializeField]
		public List<AirWallGroup> groups;

		// Token: 0x040021C8 RID: 8648
		[SerializeField]
		public SpaceTree<int, ThreeDimRange> oct;

		// Token: 0x040021C9 RID: 8649
		[SerializeField]
		public List<ulong> ownerId;

		// Token: 0x040021CA RID: 8650
		[SerializeField]
		public int ownerBaseIndex;
	}
}
