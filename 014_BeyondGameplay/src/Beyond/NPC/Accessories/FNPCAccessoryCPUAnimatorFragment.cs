using System.Runtime.InteropServices;

namespace Beyond.NPC.Accessories;

/// <summary>
/// Pack = 1 gives 1 + 4 + 4 = 9 bytes, and Size = 12 pads it to 12. Adding a field past 12 bytes
/// means raising Size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 12)]
public struct FNPCAccessoryCPUAnimatorFragment
{
	public bool bHasAnimation;

	public float clipSpeed;

	public int animationClipID;
}
