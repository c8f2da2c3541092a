/*
 * A packed 32-byte group record; the ulong id and four int counters take 24 bytes before status.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene
{
	[StructLayout(LayoutKind.Sequential, Size = 32, Pack = 1)]
	public struct RuntimeModelGroupData
	{
		public ulong groupId;

		public int loadCnt;

		public int holdLoadCnt;

		public int unLoadCnt;

		public int holdUnloadCnt;

		public ELoadStatus status;
	}
}
