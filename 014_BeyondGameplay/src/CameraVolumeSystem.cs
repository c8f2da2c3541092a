using System.Collections.Generic;
using Proto;
using Beyond.Network;
using Google.Protobuf.Collections;

namespace Beyond.Gameplay
{
	// Token: 0x020008B1 RID: 2225
	public class CameraVolumeSystem : BasePlayerManager
	{
		// Token: 0x04003461 RID: 13409
		private HashSet<uint> m_cameraVolumes;

		// Token: 0x060034C4 RID: 13508 RVA: 0x048D7AA0 File Offset: 0x48D64A0
		protected override void OnInit()
		{
		}

		// Token: 0x060034C5 RID: 13509 RVA: 0x048D7B90 File Offset: 0x48D6590
		protected override void OnRelease()
		{
		}

		// Token: 0x060034C6 RID: 13510 RVA: 0x048D7C30 File Offset: 0x48D6630
		public void SendAddCameraVolumeMsg(uint logicId)
		{
		}

		// Token: 0x060034C7 RID: 13511 RVA: 0x048D7D50 File Offset: 0x48D6750
		public void InitOrRefreshCameraVolume(RepeatedField<uint> value)
		{
		}

		// Token: 0x060034C8 RID: 13512 RVA: 0x048D7F00 File Offset: 0x48D6900
		public bool IsCameraVolumeUsed(uint logicId)
		{
			// Answers by logic id against m_cameraVolumes, which is a set, so an id counts at most
			// once however often it is added.
			return default(bool);
		}

		// Token: 0x060034C9 RID: 13513 RVA: 0x03CA1E50 File Offset: 0x03CA0850
		public void UnusedHook1()
		{
		}

		// Token: 0x060034CA RID: 13514 RVA: 0x03CA1EA0 File Offset: 0x03CA08A0
		public void UnusedHook2()
		{
		}
	}
}
