/*
 * Holds one entity's pose, head and eye look-at, turning, movement, animation, culling and emotion
 * settings as public fields, with no behaviour of its own. The nullable fields pos, rot,
 * turnToTarget and cullingMode can stay null to mean "not given", which a plain value type could
 * not express.
 */
using System.Collections.Generic;
using Beyond.NPC.Animation;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public class EntityStateDescriptor
{
	public Entity entity;

	public Vector3? pos;

	public Vector3? rot;

	public LookAtDescriptor lookAtDescriptor;

	public Transform lookAtTarget;

	public Vector2 lookAtAngle;

	public Vector2 lookAtAdditiveAngle;

	public bool isLookAtFollow;

	public bool disableLookAt;

	public LookAtDescriptor eyeLookAtDescriptor;

	public Transform eyeLookAtTarget;

	public Vector2 eyeLookAtAngle;

	public Vector2 eyeLookAtAdditiveAngle;

	public bool isEyeLookAtFollow;

	public bool disableEyeLookAt;

	public Vector3? turnToTarget;

	public Entity turnToEntity;

	public bool bUseSmoothOrientation;

	public MoveDescriptor moveDescriptor;

	public DialogAnimDescriptor animDescriptor;

	public AnimatorCullingMode? cullingMode;

	public DialogEmotionDescriptor emotionDescriptor;

	/// <summary>
	/// Keyed by morph tracker type, so each tracker holds at most one pose descriptor, and the same
	/// holds for the two dictionaries below.
	/// </summary>
	public Dictionary<ESkeletalMorphTrackerType, DialogEmotionPoseDescriptor> emotionPoseDescriptors;

	public Dictionary<ESkeletalMorphTrackerType, DialogSpecialMorphDescriptor> morphAnimDescriptors;

	public Dictionary<ESkeletalMorphTrackerType, float> emotionWeights;

	public bool setCoreEmotionWeight;

	public ENPCTailState tailIndex;

	public EarAnimDescriptor earAnimDesc;

	public bool needResumeEntityAI;

	public bool needResumeWeapon;

	public ListenerHandle releaseListenerHandle;
}
