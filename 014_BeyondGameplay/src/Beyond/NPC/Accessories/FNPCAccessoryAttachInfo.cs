/*
 * With Pack = 1, a 1-byte bool and the 40-byte FTransformConfig take 41 bytes, so Size = 44 adds
 * three trailing padding bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace Beyond.NPC.Accessories;

[Serializable]
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 44)]
public struct FNPCAccessoryAttachInfo
{
	public bool bUseRootOffset;

	public FTransformConfig rootOffset;
}
