/*
 * Defines a movement ability action configured by Data. MoveType chooses direction, location or
 * circular movement. SpeedType chooses a fixed speed, a speed curve, root motion or an auto-fixed
 * speed. SubSpeed repeats that speed choice for separate X and Y axis movement. Fields marked
 * NonSerialized hold per-run state such as directions, an optional move request handle and a
 * circle center and radius, so Unity never writes them into the serialized asset.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Montage;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	[HelpURL("https://docs.example/wiki/LAzUwrdeYiz8WpkeF6ScBIYgnwb")]
	public class MoveToAction : AbilityAction<MoveToAction.Data>
	{
		[NonSerialized]
		private BattleTargetWrapper m_targetWrapper;

		[NonSerialized]
		private ObjectPtr<IHittableObject> m_hittableObj;

		[NonSerialized]
		private Vector3 m_moveDir;

		[NonSerialized]
		private Vector3 m_curDir;

		/// <summary>
		/// Nullable, so having no move request can be told apart from holding a default-valued
		/// handle.
		/// </summary>
		[NonSerialized]
		private MoveRequestHandle? m_moveRequestHandle;

		/// <summary>
		/// Together with m_radius, this stores the circle geometry used when the move type is
		/// Circular.
		/// </summary>
		[NonSerialized]
		private Vector3 m_circleCenter;

		[NonSerialized]
		private float m_radius;

		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return default(bool);
		}

		protected override void OnTick(float deltaTime)
		{
		}

		protected override void OnEnd()
		{
		}

		private void _UpdateMoveTarget(float deltaTime)
		{
		}

		private void _FaceToMoveDir()
		{
		}

		/// <summary>
		/// An out parameter must be assigned on every return path, so callers can read
		/// clipMontageData even when the method returns false.
		/// </summary>
		private bool _TryGetRootMotionData(out ClipMontageData clipMontageData)
		{
			clipMontageData = default(ClipMontageData);
			return default(bool);
		}

		private Vector3 _GetTargetPos()
		{
			return default(UnityEngine.Vector3);
		}

		private float _GetRootMotionScale(AnimationCurve rootMotionCurve, Vector3 targetPos)
		{
			return default(float);
		}

		public void BaseOnTick(float deltaTime)
		{
		}

		public void BaseOnEnd()
		{
		}

		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			public MoveType moveType;

			public BlackboardDouble totalTime;

			public bool updateMoveTarget;

			/// <summary>
			/// This is the nested MoveToAction.DirectionType, with UseTargetSettings or
			/// OwnerForward. It differs from fixDirectionType below.
			/// </summary>
			public DirectionType directionType;

			public TargetSettings target;

			public Vector3 fixAngle;

			/// <summary>
			/// The global:: qualifier is needed because the nested DirectionType would otherwise
			/// hide Beyond.Gameplay.DirectionType inside this class.
			/// </summary>
			public global::Beyond.Gameplay.DirectionType fixDirectionType;

			public BlackboardVector3 fixPosAngle;

			public BlackboardDouble fixPosLength;

			public BlackboardDouble blockRadius;

			public bool useExtraBlockRadiusForInt;

			public BlackboardDouble extraRadiusForInt;

			public bool counterClockwise;

			public bool faceToMoveDir;

			public bool overrideRotateRate;

			public BlackboardDouble rotateRate;

			public SpeedType speedType;

			public BlackboardDouble speed;

			/// <summary>
			/// Per its tooltip, the curve's horizontal axis is the percentage of movement time and
			/// its vertical axis is the speed value.
			/// </summary>
			[Tooltip("横轴是移动时间的百分比, 纵轴是速度值")]
			public AnimationCurve speedCurve;

			public string rootMotionAnimKey;

			public int startOffsetFrame;

			public bool autoScaled;

			public BlackboardDouble rootMotionScale;

			public bool enableXAxisMove;

			public SubSpeed xAxisSpeed;

			public bool enableYAxisMove;

			public SubSpeed yAxisSpeed;

			public bool limitMoveDirRotateSpeed;

			public float moveDirYRotateSpeed;

			public bool ignoreNavmesh;

			public bool ignoreAllCollision;

			/// <summary>
			/// LayerMask is a Unity bitmask, so several layers can be selected at once.
			/// </summary>
			public LayerMask ignoreCollisionLayer;

			public bool stopByCliff;

			public bool overrideStepOffset;

			public float stepOffset;

			/// <summary>
			/// These getter-only properties have no setter or backing field, so they are not
			/// serialized with the rest of Data.
			/// </summary>
			public bool showTargetSettings
			{
				get { return default(bool); }
			}

			public bool showAutoScaled
			{
				get { return default(bool); }
			}

			public bool showScaleValue
			{
				get { return default(bool); }
			}

			public bool showMoveDirRotateSpeed
			{
				get { return default(bool); }
			}

			public bool showBlockRadius
			{
				get { return default(bool); }
			}

			public bool showOverrideRotateRate
			{
				get { return default(bool); }
			}

			public override Type actionType
			{
				get { return default(System.Type); }
			}

			public Data()
			{
			}
		}

		/// <summary>
		/// Unity serializes enums by their underlying int (Direction 0, Location 1, Circular 2).
		/// Reordering or inserting members would change the meaning of saved assets, and the same
		/// holds for the enums below.
		/// </summary>
		public enum MoveType
		{
			Direction,
			Location,
			Circular
		}

		public enum DirectionType
		{
			UseTargetSettings,
			OwnerForward
		}

		public enum SpeedType
		{
			FixedSpeed,
			SpeedCurve,
			RootMotion,
			AutoFixSpeed
		}

		/// <summary>
		/// Marked Serializable, so Unity stores each SubSpeed inline inside Data as a nested group
		/// of fields.
		/// </summary>
		[Serializable]
		public class SubSpeed
		{
			public SpeedType speedType;

			public BlackboardDouble fixedSpeed;

			public AnimationCurve speedCurve;

			public string rootMotionAnimKey;

			public BlackboardDouble rootMotionScale;
		}
	}
}
