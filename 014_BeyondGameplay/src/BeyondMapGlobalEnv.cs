using System;
using System.Collections.Generic;
using CALRIVAN.Rendering.Runtime;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000209 RID: 521
	[Serializable]
	public class BeyondMapGlobalEnv : ScriptableObject
	{
		// Token: 0x04000DE4 RID: 3556
		[SerializeField]
		public string mapName;

		// Token: 0x04000DE5 RID: 3557
		[SerializeField]
		public HGEnvironmentPhase mapDefaultPhase;

		// Token: 0x04000DE6 RID: 3558
		[SerializeField]
		public List<string> defaultStates;

		// Token: 0x04000DE7 RID: 3559
		[SerializeField]
		public List<HGGlobalVolumeConfig> globalConfigs;
	}
}
