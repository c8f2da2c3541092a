/*
 * Fixed-layout slot record with a logic id plus position, rotation and bound size vectors.
 */
using System.Runtime.InteropServices;
using DynamicVolumes;
using UnityEngine;

namespace Beyond.Gameplay
{
	/// <summary>
	/// The ulong takes 8 bytes and the three Vector3 fields take 12 bytes each, 44 bytes in all, so
	/// Size = 48 adds 4 trailing bytes; changing these fields changes the binary layout.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 48)]
	public struct CabinSlotInfo
	{
		public ulong logicId;
		public Vector3 position;
		public Vector3 rotation;
		public Vector3 boundSize;
	}
}
