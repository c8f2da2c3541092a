/*
 * Packed group counters: two ints and a one-byte flag make 9 bytes, padded out to 12.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene
{
	[StructLayout(LayoutKind.Sequential, Size = 12, Pack = 1)]
	public struct RuntimeNavmeshObstacleGroupData
	{
		public int num;

		public int loadCount;

		public bool isLoading;
	}
}
