using System.Runtime.InteropServices;

namespace Beyond.NPC.Accessories;

/// <summary>
/// Pack = 1 lays the fields out back to back; Size = 12 is only the floor (the first three fields
/// take 9 bytes), the transforms and clip fields after them make the struct larger.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 12)]
public struct FNPCAccessoryCPUAnimatorFragment
{
	public bool bHasAnimation;

	public float clipSpeed;

	public int animationClipID;

	/// <summary>The accessory's transform relative to its attach point, and in the world.</summary>
	public Beyond.NPC.Ability.FTransformFragment attachedLocalPRS;

	public Beyond.NPC.Ability.FTransformFragment attachedWorldPRS;

	/// <summary>The clip the owner's animator plays now, as the accessory follows it.</summary>
	public int currentClip;

	public int currentClipIdx;

	public bool currentClipIsLoop;

	public float currentClipLength;
}
