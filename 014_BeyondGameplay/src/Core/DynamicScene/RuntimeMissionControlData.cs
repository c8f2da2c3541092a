/*
 * Counting one byte per bool, the fields take 23 bytes, and Size = 32 pads the packed record out
 * to 32.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene
{
	[StructLayout(LayoutKind.Sequential, Size = 32, Pack = 1)]
	public struct RuntimeMissionControlData
	{
		public ulong compId;

		public bool isAnd;

		public bool toBeTrue;

		public ulong startId;

		public int num;

		public bool currentValue;
	}
}
