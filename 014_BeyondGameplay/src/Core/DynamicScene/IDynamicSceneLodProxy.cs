using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using MemoryPack;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Unsafe;
using UnityEngine;
using UnityEngine.Events;

namespace Beyond.Gameplay.Core.DynamicScene
{
	// Token: 0x02002ABE
	public partial interface IDynamicSceneLodProxy
	{
		// Token: 0x06010F7C
		void UpdateLod(int lodLevel);

		// Token: 0x06010F7D
		void FillProxyInfo(List<DynamicSceneManager.LodRawInfo> infos);

		// Token: 0x06010F7E
		void Enter(int lodLevel);

		// Token: 0x06010F7F
		void Leave();

		// Token: 0x17002CF4
		// (get) Token: 0x06010F78
		// (set) Token: 0x06010F79
		uint id { get; set; }

		// Token: 0x17002CF5
		// (get) Token: 0x06010F7A
		Vector3 center { get; }

		// Token: 0x17002CF6
		// (get) Token: 0x06010F7B
		EDynamicSceneProxyOption option { get; }
	}
}
