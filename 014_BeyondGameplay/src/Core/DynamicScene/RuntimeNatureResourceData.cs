/*
 * A packed 64-byte resource record in which two ulong ids, a one-byte busy flag, a long time and
 * two Vector3 values surround the type enum.
 */
using System.Runtime.InteropServices;
using Beyond.Gameplay;

namespace Beyond.Gameplay.Core.DynamicScene
{
	[StructLayout(LayoutKind.Sequential, Size = 64, Pack = 1)]
	public struct RuntimeNatureResourceData
	{
		public ulong entityId;

		public ulong resourceId;

		public bool busy;

		public long lastModifyTime;

		public ENatureType type;

		public UnityEngine.Vector3 pos;

		public UnityEngine.Vector3 attackPos;
	}
}
