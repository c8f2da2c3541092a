/*
 * Byte-packed 224-byte erosion record: id, core position, sound and scan registration flags, and
 * an FArray16 of positions.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Size = 224, Pack = 1)]
public struct RuntimeErosionData
{
	public ulong erosionId;

	public Vector3 corePos;

	public bool hasRegisterSound;

	public bool hasRegisterScan;

	public FArray16<Vector3> posList;
}
