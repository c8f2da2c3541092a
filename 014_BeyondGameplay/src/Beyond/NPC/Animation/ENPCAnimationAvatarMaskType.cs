using UnityEngine;

namespace Beyond.NPC.Animation;

public enum ENPCAnimationAvatarMaskType
{
	Default = 0,
	Upper = 1,
	TwoArms = 2,
	LeftArm = 3,
	RightArm = 4,
	Head = 5,
	MeshSpace = 6,
	/// <summary>
	/// Size is a count that is hidden from the inspector. New masks go before it, and Size must
	/// then be raised to match.
	/// </summary>
	[HideInInspector]
	Size = 7,
	/// <summary>
	/// No mask given: a stop with None stops the montage on every mask. It lies past Size, so it
	/// counts as no mask.
	/// </summary>
	None = 8,
	/// <summary>
	/// No mask applied yet: the CPU animation graph's current mask starts at it. Like None it lies
	/// past Size, so it indexes no per-mask array.
	/// </summary>
	NonBody = 9
}
