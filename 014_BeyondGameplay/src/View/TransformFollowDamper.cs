/*
 * A TickableMono component holding a target, moved target, rotation center, damped and final
 * transforms, a root, and a write-back flag and target, plus smoothing times, a speed cap and
 * compensation curves. Private velocity and last-result fields live on the instance and so carry
 * over from one tick to the next. Per-frame work enters through TailLateTick with the frame's
 * delta time, and two static finders look up a damper on a GameObject by target name or by numeric
 * id.
 */
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.Animation;
using UnityEngine;
using UnityEngine.Profiling;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.View;

/// <summary>
/// Its Unity callbacks also run in edit mode, and the order 10000 places its scripts after those
/// with lower order values.
/// </summary>
[ExecuteInEditMode]
[DefaultExecutionOrder(10000)]
public class TransformFollowDamper : TickableMono
{
	private static readonly global::Unity.Profiling.ProfilerMarker PROFILER_MARKER_WEIGHT_ROT_SMOOTHING;
	private static readonly global::Unity.Profiling.ProfilerMarker PROFILER_MARKER_ROOT_SPACE_POSITION;
	private static readonly global::Unity.Profiling.ProfilerMarker PROFILER_MARKER_VERTICAL_COMPENSATION;
	private static readonly global::Unity.Profiling.ProfilerMarker PROFILER_MARKER_HORIZONTAL_COMPENSATION;
	private static readonly global::Unity.Profiling.ProfilerMarker PROFILER_MARKER_APPLY_AND_WRITE_BACK;
	public const string ROOT_NAME = "Root";
	public short id;
	/// <summary>
	/// These attributes let scenes and prefabs saved under earlier field names still load their
	/// references into this field; removing one drops data stored under that name.
	/// </summary>
	[FormerlySerializedAs("originalWepM")]
	[FormerlySerializedAs("positionTarget")]
	public Transform target;
	public bool writeBack;
	public Transform writeBackTarget;
	[FormerlySerializedAs("actualTarget")]
	[FormerlySerializedAs("actualPositionTarget")]
	public Transform movedTarget;
	public Transform rotationCenterTarget;
	[FormerlySerializedAs("rotDampedTransform")]
	[FormerlySerializedAs("followerTransform")]
	[FormerlySerializedAs("actualTransform")]
	public Transform dampedTransform;
	[FormerlySerializedAs("dampedTransform")]
	[FormerlySerializedAs("followerChildTransform")]
	[FormerlySerializedAs("mountPointTransform")]
	public Transform finalTransform;
	public Transform root;
	/// <summary>
	/// Min clamps the inspector value to zero or above; smoothTimeY below has no such clamp.
	/// </summary>
	[Min(0f)]
	public float smoothTimeQuat;
	[Min(0f)]
	public float maxSpeed;
	[Min(0f)]
	public float smoothTimeXZ;
	[Min(0f)]
	public float smoothTimeForward;
	public AnimationCurve worldYCompensation;
	[Space]
	public AnimationCurve worldXZCompensation;
	public float smoothTimeY;
	private Transform m_wepMParent;
	private Vector3 m_backVectorInParentSpace;
	private Vector3 m_lastResultPositionRootSpaceWithoutCompensation;
	private float m_lastPositionVelocityY;
	private float m_lastDeltaPosCompensationY;
	private float m_lastPosCompensationXZ;
	private float m_lastCompensationXZVelocity;
	private Vector3 m_lastPositionVelocityXZ;
	private Vector3 m_rotationSmoothVelocity;
	private AnimatorMono m_animatorMono;
	private Entity m_entity;
	/// <summary>
	/// Saved with the object but hidden from the inspector; dampAlpha and writeBackAlpha below are
	/// separate auto-properties, not wrappers of these fields.
	/// </summary>
	[SerializeField]
	[HideInInspector]
	private float _dampAlpha;
	[SerializeField]
	[HideInInspector]
	private float _writeBackAlpha;
	protected override TickType tickOption => default(TickType);
	private string targetNameSafe { get; }
	public Transform mountPoint { get; }
	public string targetParentName { get; }
	public float dampAlpha
	{
		get;
		set;
	}

	public float writeBackAlpha
	{
		get;
		set;
	}

	static TransformFollowDamper() { }
	private string _GetFollowerName() { return null; }
	private string _GetFinalTransformName() { return null; }
	private string _GetMoveTargetName() { return null; }
	private string _GetEditRotationCenterName() { return null; }
	protected override void OnAwake() { }
	protected override void OnEnable() { }
	private void _SnapToTarget() { }
	public override void TailLateTick(float deltaTime) { }
	public static TransformFollowDamper FindDamperByTargetName(GameObject go, string targetName) { return null; }
	public static TransformFollowDamper FindDamperById(GameObject go, int id) { return null; }
	/// <summary>
	/// The velocity is passed by ref, so the method can update the caller's variable, which carries
	/// the state from one call to the next.
	/// </summary>
	private static Quaternion _SmoothDampQuaternion(Quaternion current, Quaternion target, ref Vector3 currentVelocity, float smoothTime, float deltaTime) { return default(Quaternion); }
	private bool _IsBoneOccupiedBySiblingDampers(Transform bone) { return default(bool); }
	private bool _UsesBone(Transform bone) { return default(bool); }
	public void BaseOnAwakeProxy() { }
	public void BaseOnEnableProxy() { }
	public void BaseTailLateTickProxy(float deltaTime) { }
}
