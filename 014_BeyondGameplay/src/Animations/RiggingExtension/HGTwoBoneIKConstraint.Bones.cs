using UnityEngine;

namespace Beyond.Gameplay.Animations.RiggingExtension;

public partial class HGTwoBoneIKConstraint
{
	/// <summary>The chain's first bone.</summary>
	public Transform Root;

	/// <summary>The chain's middle bone (the joint that bends).</summary>
	public Transform Mid;

	/// <summary>The chain's end bone, which reaches for Target.</summary>
	public Transform Tip;

	/// <summary>The point Tip reaches for.</summary>
	public Transform Target;

	/// <summary>The local rotation the IK blends Tip's target towards (QuadrupedIKRigging eases it each tick).</summary>
	public Quaternion BlendWeightRotation = Quaternion.identity;

	/// <summary>Tip's rotation relative to Target's, kept when Tip is placed on Target.</summary>
	public Quaternion tipRotationOffset = Quaternion.identity;

	/// <summary>
	/// Puts Target on Tip and records Tip's rotation relative to it, so the IK starts from the
	/// animated pose.
	/// </summary>
	public void InitOffset()
	{
		if (Tip == null || Target == null)
		{
			return;
		}

		Target.position = Tip.position;
		Target.rotation = Tip.rotation;
		tipRotationOffset = Quaternion.Inverse(Target.rotation) * Tip.rotation;
	}
}
