/*
 * Serializable character animation action data. It holds an animation name, root-motion flags and
 * wrap time, falling flags, a start transform, blend-in time and blend-out settings, and it
 * inherits actorIndex.
 */
using System;
using Beyond.Gameplay.View.Animation;

namespace Beyond.Gameplay.Core.CharInteractPerform;

[Serializable]
public class CharAnimActionData : CharActData
{
	public string animName;

	public bool useAutoTime;

	public bool useRootMotion;

	public bool useRootMotionDest;

	public float rootMotionWrapTime;

	public bool useCurrent;

	public bool endFalling;

	public bool exitFalling;

	public TransformDesc startTransform;

	public float blendInTime;

	public bool overrideBlendOut;

	public bool autoBlendOut;

	public AlphaBlend blendOut;
}
