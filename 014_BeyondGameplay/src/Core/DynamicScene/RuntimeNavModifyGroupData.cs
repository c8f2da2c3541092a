/*
 * A packed nav group record; two ulongs and three ints total 28 bytes, padded out to 32.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene
{
	[StructLayout(LayoutKind.Sequential, Size = 32, Pack = 1)]
	public partial struct RuntimeNavModifyGroupData
	{
		public ulong navGroupId;

		public int navType;

		public ulong navStartId;

		public int num;

		public int dealCnt;
	}
}
