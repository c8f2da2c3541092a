using System;
using System.Collections.Generic;
using Base.Beyond;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000581 RID: 1409
	[Serializable]
	public class AirWallGroup
	{
		// Token: 0x04002161 RID: 8545
		[SerializeField]
		public ulong groupId;

		// Token: 0x04002162 RID: 8546
		[SerializeField]
		public uint slotId;

		// Token: 0x04002163 RID: 8547
		[SerializeField]
		public ulong scriptId;

		// Token: 0x04002164 RID: 8548
		[SerializeField]
		public bool defaultOn;

		// Token: 0x04002165 RID: 8549
		[SerializeField]
		public ThreeDimRange bounds;

		// Token: 0x04002166 RID: 8550
		[SerializeField]
		public List<PolyLineWall> polyLineWalls;

		// Token: 0x04002167 RID: 8551
		[SerializeField]
		[JsonProperty]
		public AirWallCheckData checkData;

		// Token: 0x04002168 RID: 8552
		[SerializeField]
		public string pushBackRadioId;

		// The group's run-time members AirWall reads (declared nowhere): how far its walls' effects
		// stand off the wall, and the object their colliders hang under.
		[NonSerialized]
		public float worldOffset;

		[NonSerialized]
		public Transform colliderParent;
	}
}
