/*
 * A packed obstacle record: position, rotation, size, an int handle and a ulong groupId total 52
 * bytes within the declared 56.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene
{
	[StructLayout(LayoutKind.Sequential, Size = 56, Pack = 1)]
	public struct RuntimeNavmeshObstacleData
	{
		public UnityEngine.Vector3 position;

		public UnityEngine.Quaternion rotation;

		public UnityEngine.Vector3 size;

		public int obstacleHandle;

		public ulong groupId;
	}
}
