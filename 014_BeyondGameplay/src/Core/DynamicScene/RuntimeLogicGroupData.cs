/*
 * A packed 80-byte group record; its three ulong ids and the int phyNum fill 28 bytes ahead of the
 * two RuntimeCombineSet fields.
 */
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core.DynamicScene
{
	[StructLayout(LayoutKind.Sequential, Size = 80, Pack = 1)]
	public struct RuntimeLogicGroupData
	{
		public ulong compId;

		public ulong groupId;

		public ulong startPhyId;

		public int phyNum;

		public RuntimeCombineSet modelIdSet;

		public RuntimeCombineSet invalidSet;
	}
}
