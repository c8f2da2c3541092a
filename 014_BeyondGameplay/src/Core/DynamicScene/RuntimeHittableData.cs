/*
 * A packed 40-byte hittable record; the ulong id, the uint instanceId and the one-byte canSnap
 * take 13 bytes ahead of the type enum.
 */
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core.DynamicScene
{
	[StructLayout(LayoutKind.Sequential, Size = 40, Pack = 1)]
	public partial struct RuntimeHittableData
	{
		public ulong id;

		public uint instanceId;

		public bool canSnap;

		public HittableObjectType type;

		public UnityEngine.Vector3 pos;

		public EDynamicSystem source;
	}
}
