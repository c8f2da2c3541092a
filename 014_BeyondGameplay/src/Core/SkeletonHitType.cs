/*
 * Ways a skeleton shakes or swallows on a hit, valued 0 to 4.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core;

public enum SkeletonHitType
{
	ProceduralShake = 0,
	PartAnimationShake = 1,
	AdditiveShaking = 2,
	Swallow = 3,
	PartAnimationAndProceduralShake = 4
}
