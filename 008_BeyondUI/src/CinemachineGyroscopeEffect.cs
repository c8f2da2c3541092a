using Cinemachine;
using UnityEngine;

namespace Beyond.UI
{
	// Token: 0x02000028 RID: 40
	[ExecuteAlways]
	[AddComponentMenu("")]
	[SaveDuringPlay]
	public class CinemachineGyroscopeEffect : CinemachineExtension
	{
		// Token: 0x060000EC RID: 236 RVA: 0x0ACB33F0 File Offset: 0x0ACB1DF0
		protected override void PostPipelineStageCallback(CinemachineVirtualCameraBase vcam, CinemachineCore.Stage stage, ref CameraState state, float deltaTime)
		{
		}

		// Token: 0x040000A0 RID: 160
		public float offsetX;

		// Token: 0x040000A1 RID: 161
		public float offsetY;
	}
}
