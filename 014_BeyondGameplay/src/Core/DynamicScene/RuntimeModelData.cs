/*
 * A packed 96-byte model record: three ids or hashes, position, rotation and scale vectors, a load
 * status, LOD fields and flags. Every field except status adds up to 79 bytes.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene
{
	[StructLayout(LayoutKind.Sequential, Size = 96, Pack = 1)]
	public struct RuntimeModelData
	{
		public ulong modelId;

		public ulong groupId;

		public long pathHash;

		public UnityEngine.Vector3 pos;

		public UnityEngine.Vector3 rot;

		public UnityEngine.Vector3 scl;

		public ELoadStatus status;

		public int currentLod;

		public uint lod0Grid;

		public uint lod2Grid;

		public bool enableState;

		public bool invalid;

		public bool hasLoad;

		public uint asyncInstantiateHandle;
	}
}
