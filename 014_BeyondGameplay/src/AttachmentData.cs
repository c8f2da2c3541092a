using System;
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;
using FactoryUnsafe.Gameplay.Beyond;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x020001E5 RID: 485
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
	public struct AttachmentData
	{
		// Token: 0x04000D11 RID: 3345
		public string attachmentPath;

		// Token: 0x04000D12 RID: 3346
		public MountPoint attachMountPoint;
	}
}
