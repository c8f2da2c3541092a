/*
 * Pairs an AnimationClip with a float weight, and imposes no range on the weight.
 */
using UnityEngine;

namespace Beyond.NPC.Animation;

public class AnimatorClipInfoProxy
{
	public AnimationClip clip;

	public float weight;
}
