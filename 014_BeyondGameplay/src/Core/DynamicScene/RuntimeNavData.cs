/*
 * A packed record whose fields take 14 bytes with one-byte bools, padded out to the declared 24.
 */
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core.DynamicScene
{
	[StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
	public struct RuntimeNavData
	{
		public ulong entityId;

		public bool hasInit;

		public int state;

		public bool hasSetGroup;
	}
}
