/*
 * A packed 104-byte map record; the 64-byte Matrix4x4, an int, a uint and a ulong take 80 bytes
 * before allGrids.
 */
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core.DynamicScene
{
	[StructLayout(LayoutKind.Sequential, Size = 104, Pack = 1)]
	public partial struct RuntimeMapData
	{
		public UnityEngine.Matrix4x4 mat;

		public int direction;

		public uint dataLoader;

		public ulong entityId;

		public RuntimeCombineSet allGrids;
	}
}
