/*
 * A packed record of four 4-byte fields, 16 bytes in all, which exactly matches the declared Size.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene
{
	[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
	public struct RuntimeParticleSound
	{
		public uint key;

		public int thresh;

		public int oldCount;

		public int soundKey;
	}
}
