using Il2CppInspector.Reflection;
using System.Runtime.InteropServices;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x02000078 RID: 120
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 60, Pack = 1)]
	public struct CustomDepthOnlySystemRequest
	{
		// Token: 0x04000660 RID: 1632
		public Vector3 rootPosition;

		// Token: 0x04000661 RID: 1633
		public Vector3 frustumSize;

		// Token: 0x04000662 RID: 1634
		public Vector2Int rtSize;

		// Token: 0x04000663 RID: 1635
		public Vector2Int pageSize;

		// Token: 0x04000664 RID: 1636
		public uint depthBits;

		// Token: 0x04000665 RID: 1637
		public GraphicsFormat format;

		// Token: 0x04000666 RID: 1638
		public int depthRTShaderID;

		// Token: 0x04000667 RID: 1639
		public int transformCBShaderID;

		// Token: 0x04000668 RID: 1640
		public bool includeDynamicObjects;
	}
}
