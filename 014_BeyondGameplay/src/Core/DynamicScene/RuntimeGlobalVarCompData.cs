/*
 * A packed 48-byte record that pairs a compare type and a long compareValue with an int
 * globalVarKey and a RuntimeCombineSet.
 */
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core.DynamicScene
{
	[StructLayout(LayoutKind.Sequential, Size = 48, Pack = 1)]
	public struct RuntimeGlobalVarCompData
	{
		public bool controlLoad;

		public EConditionCompareType compareType;

		public long compareValue;

		public int globalVarKey;

		public RuntimeCombineSet totalGlobalVar;
	}
}
