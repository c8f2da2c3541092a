/*
 * Packed to a fixed 16 bytes, with fields in declared order and no padding.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
public struct FMorphRuntimeData
{
	public int morphNameHash;

	public float weight;

	public float normalizedWeight;

	public EMorphPartType partType;
}
