/*
 * A packed 40-byte record: an int key, then a RuntimeCombineSet, then an int animatorHash, in that
 * order.
 */
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core.DynamicScene
{
	[StructLayout(LayoutKind.Sequential, Size = 40, Pack = 1)]
	public struct RuntimeGlobalVarData
	{
		public int intKey;

		public RuntimeCombineSet affectedComps;

		public int animatorHash;
	}
}
