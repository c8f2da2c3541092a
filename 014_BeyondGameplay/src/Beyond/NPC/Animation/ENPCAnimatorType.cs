/*
 * CPUAnimator is 0, so an unset animator type reads as CPUAnimator.
 */
namespace Beyond.NPC.Animation;

public enum ENPCAnimatorType
{
	CPUAnimator,
	CPUPlayGraph,
	GPUAnimator
}
