using System;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000584 RID: 1412
	[Serializable]
	public class AirWallCheckData
	{
		// Token: 0x04002171 RID: 8561
		[SerializeField]
		[JsonProperty]
		public int checkType;

		// Token: 0x04002172 RID: 8562
		[SerializeField]
		[JsonProperty]
		public MissionTotalCheckData missionData;
	}
}
