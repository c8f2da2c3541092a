/*
 * Value-type bundle of throw-mode settings that mirrors EnterThrowMode's serialized fields. It
 * adds a valid flag and a holder reference. Because it is a struct, each assignment copies every
 * field, including the references it holds.
 */
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.InteractiveEvent;

public struct EnterThrowModeData
{
	public bool valid;

	public MountPoint aimMountPoint;

	public Vector3 aimOffset;

	public string skillId;

	public float aimRightOffset;

	public AnimationCurve angleCurve;

	public InteractiveInstigatorControlComponent holder;

	public LayerMask layers;

	public float speed;

	public float fallSpeed;

	public float radius;

	public float bombRadius;

	public float maxDistance;

	public EffectActionCfg bombLineEffectActionCfg;

	public ColliderOptions ignoreColliderOptions;

	public LayerMask secondCheckLayerMask;

	public float overlapRadius;

	public void Clear()
	{
	}
}
