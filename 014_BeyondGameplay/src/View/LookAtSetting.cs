/*
 * Holds one character's look-at settings, filled in through Unity's inspector. These cover
 * smoothing times, turning speeds, angle limits for the target and for the head's own turn, bone
 * transforms, and an eye offset amount. Most values sit in private serialized fields behind
 * read-only properties, so other code can read them but not change them. lookatWeight,
 * lookatPosition and m_animator are plain public fields that any code can write. RequireComponent
 * makes Unity add an Animator when this component is added to a GameObject that lacks one.
 */
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.View
{
	[RequireComponent(typeof(Animator))]
	public class LookAtSetting : MonoBehaviour
	{
		[TooltipAttribute("LookAt开关时淡入淡出近似用时 (使用SmoothDamp)")]
		[SerializeField]
		private float _weightSmoothTime;
		[TooltipAttribute("目标切换时，转头近似用时 (使用SmoothDamp)")]
		[SerializeField]
		private float _targetSwitchSmoothTime;
		[TooltipAttribute("Enables smooth turning towards the target according to the parameters under this header.")]
		[SerializeField]
		private bool _smoothTurnTowardsTarget;
		[TooltipAttribute("Speed of turning towards the target using Vector3.RotateTowards.")]
		[SerializeField]
		private float _maxRadiansDelta;
		[TooltipAttribute("Speed of moving towards the target using Vector3.RotateTowards.")]
		[SerializeField]
		private float _maxMagnitudeDelta;
		[TooltipAttribute("Speed of slerping towards the target.")]
		[SerializeField]
		private float _slerpSpeed;
		[TooltipAttribute("计算时使用的中心点局部坐标，通常应在Idle状态的头部位置")]
		[SerializeField]
		private Vector3 _pivotOffsetFromRoot;
		/// <summary>
		/// FormerlySerializedAs lets Unity load values saved under the names _maxAngle or
		/// _maxAngleHorizontal into this field, so existing scenes and prefabs keep their setting.
		/// </summary>
		[FormerlySerializedAsAttribute("_maxAngle")]
		[FormerlySerializedAsAttribute("_maxAngleHorizontal")]
		[TooltipAttribute("最大水平角，lookAt向量水平投影与角色朝向夹角大于该值，会回正")]
		[SerializeField]
		private float _maxTargetAngleHori;
		[FormerlySerializedAsAttribute("_maxAngleVertical")]
		[TooltipAttribute("最大俯仰角，lookAt向量与forward向量垂直夹角大于该值，会回正")]
		[SerializeField]
		private float _maxTargetAngleVert;
		/// <summary>
		/// Unlike the target-angle limits, this field and _maxTurnAngleVert are public as well as
		/// serialized, and no property wraps them, so any code can change them at runtime.
		/// </summary>
		[TooltipAttribute("转头最大水平角，角色转头的最大水平角度")]
		[SerializeField]
		public float _maxTurnAngleHori;
		[TooltipAttribute("转头最大俯仰角，角色转头的最大俯仰角度")]
		[SerializeField]
		public float _maxTurnAngleVert;
		[SerializeField]
		private Transform _head;
		[SerializeField]
		private Transform _shoulderR;
		[SerializeField]
		private Transform _shoulderL;
		[SerializeField]
		private Transform _chest;
		[SerializeField]
		private Transform _root;
		/// <summary>
		/// Range only limits the inspector slider to 0 to 1. A value written from code is not
		/// clamped by this attribute.
		/// </summary>
		[RangeAttribute(0F, 1F)]
		[TooltipAttribute("Scale the offset level when character looking at something by the side.0 means Non-offset while 1 means Max-offset.")]
		[SerializeField]
		private float _eyesOffsetAmount;
		[TooltipAttribute("骨骼点出发的最小距离，避免IK失败，一般无需调整")]
		[SerializeField]
		private float _minDistance;
		public float lookatWeight;
		public Vector3 lookatPosition;
		public Animator m_animator;
		public float targetSwitchSmoothTime => _targetSwitchSmoothTime;
		public float weightSmoothTime => _weightSmoothTime;
		public bool smoothTurnTowardsTarget => _smoothTurnTowardsTarget;
		public float maxRadiansDelta => _maxRadiansDelta;
		public float maxMagnitudeDelta => _maxMagnitudeDelta;
		public float slerpSpeed => _slerpSpeed;
		public Vector3 pivotOffsetFromRoot => _pivotOffsetFromRoot;
		public float minDistance => _minDistance;
		public float maxTargetAngleHori => _maxTargetAngleHori;
		public float maxTargetAngleVert => _maxTargetAngleVert;
		public Transform head => _head;
		public Transform shoulderR => _shoulderR;
		public Transform shoulderL => _shoulderL;
		public Transform chest => _chest;
		public Transform root => _root;
		public float eyesOffsetAmount => _eyesOffsetAmount;

		private void Awake() { }
	}
}
