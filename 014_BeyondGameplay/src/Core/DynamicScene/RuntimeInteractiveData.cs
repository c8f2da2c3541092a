/*
 * A packed 32-byte record made of a useControl flag, getter and operator enums, two ints and a
 * ulong id, laid out with no padding.
 */
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;
using Beyond.GEnums;

namespace Beyond.Gameplay.Core.DynamicScene
{
	[StructLayout(LayoutKind.Sequential, Size = 32, Pack = 1)]
	public partial struct RuntimeInteractiveData
	{
		public bool useControl;

		public EInteractiveControlType getter;

		public CompareOperator compareOperator;

		public int compareValue;

		public int keyName;

		public ulong careInteractiveId;
	}
}
