/*
 * A packed nav area record whose fields fill the declared 56 bytes exactly: 8 + 8 + 12 + 16 + 12.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene
{
	[StructLayout(LayoutKind.Sequential, Size = 56, Pack = 1)]
	public partial struct RuntimeNavModifyAreaData
	{
		public ulong navId;

		public ulong navGroupId;

		public UnityEngine.Vector3 pos;

		public UnityEngine.Quaternion rot;

		public UnityEngine.Vector3 extent;
	}
}
