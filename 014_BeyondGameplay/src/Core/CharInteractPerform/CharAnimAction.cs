/*
 * Character animation step of an interaction. It reads the animation name, root-motion options,
 * falling flags, blend timings and start transform from its CharAnimActionData through read-only
 * properties, which re-read the data on each access instead of caching it.
 */
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.Animation;
using UnityEngine;

namespace Beyond.Gameplay.Core.CharInteractPerform;

public class CharAnimAction : EntityActionAutoStopBase
{
	public string anim => charAnimActionData.animName;

	private bool useRootMotion => charAnimActionData.useRootMotion;

	private bool useRootMotionDest => charAnimActionData.useRootMotionDest;

	private float rootMotionWrapTime => charAnimActionData.rootMotionWrapTime;

	private bool endFalling => charAnimActionData.endFalling;

	private bool exitFalling => charAnimActionData.exitFalling;

	private bool useCurrent => charAnimActionData.useCurrent;

	private float blendInTime => charAnimActionData.blendInTime;

	private bool overrideBlendOut => charAnimActionData.overrideBlendOut;

	public bool? autoBlendOut => charAnimActionData.autoBlendOut;

	public AlphaBlend blendOut => charAnimActionData.blendOut;

	private Vector3 startPos => charAnimActionData.startTransform.position;

	private Vector3 startRot => charAnimActionData.startTransform.rotation;

	/// <summary>
	/// Because this is an as-cast, any act data of another type makes this null, and then every
	/// property above throws on access.
	/// </summary>
	private CharAnimActionData charAnimActionData => actInteractData as CharAnimActionData;

	/// <summary>
	/// Auto-stop follows the root-motion flag, so it is reported only for root-motion animations.
	/// </summary>
	public override bool autoStop => useRootMotion;

	[IFix.Core.IDTag(0)]
	private Vector3 _GetRootMotionDest(Transform transform)
	{
		return default(Vector3);
	}

	[IFix.Core.IDTag(1)]
	private Vector3 _GetRootMotionDest(Vector3 tStartPos, Vector3 tStartRot)
	{
		return default(Vector3);
	}

	protected override void OnPlay()
	{
	}

	protected override void OnStop()
	{
	}

	public void Noop()
	{
	}

	public void Refresh()
	{
	}
}
