/*
 * Serializable configuration for a projectile component, tied to ProjectileComponent by the
 * ComponentDataDefinition attribute. It covers the collider shape, when the projectile finishes or
 * hits, blocking and target filtering, movement, effect lists and audio ids. Movement is set up
 * through named MoveModeData entries in a string-keyed dictionary, plus an optional list of
 * segments that each name a mode id and start and end point keys. The Odin ShowIf and HideIf
 * attributes only change which fields the inspector displays. Hidden fields keep their serialized
 * values.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Audio;
using static Beyond.Blackboard;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[ComponentDataDefinition(typeof(ProjectileComponent))]
public partial class ProjectileComponentData : BaseComponentData
{
		[Serializable]
		public partial struct ShapeData
		{
			/// <summary>
			/// The shape type chooses which fields appear: Box shows center and extent, and Ring
			/// shows the initial radii and their growth speeds. Radius is shown for every shape.
			/// </summary>
			[global::Sirenix.OdinInspector.EnumButtons]
			public ProjectileShapeType shapeType;

			public BlackboardDouble radius;

			[global::Sirenix.OdinInspector.ShowIf("@this.shapeType == ProjectileShapeType.Box")]
			public BlackboardVector3 center;

			[global::Sirenix.OdinInspector.ShowIf("@this.shapeType == ProjectileShapeType.Box")]
			public BlackboardVector3 extent;

			[global::Sirenix.OdinInspector.ShowIf("@this.shapeType == ProjectileShapeType.Ring")]
			public BlackboardDouble initOuterRadius;

			[global::Sirenix.OdinInspector.ShowIf("@this.shapeType == ProjectileShapeType.Ring")]
			public BlackboardDouble initInnerRadius;

			[global::Sirenix.OdinInspector.ShowIf("@this.shapeType == ProjectileShapeType.Ring")]
			public BlackboardDouble outerRadiusIncreaseSpeed;

			[global::Sirenix.OdinInspector.ShowIf("@this.shapeType == ProjectileShapeType.Ring")]
			public BlackboardDouble innerRadiusIncreaseSpeed;

			/// <summary>
			/// Height is shared by Cylinder and Ring, so it appears for either choice.
			/// </summary>
			[global::Sirenix.OdinInspector.ShowIf("@this.shapeType == ProjectileShapeType.Cylinder || this.shapeType == ProjectileShapeType.Ring")]
			public BlackboardDouble height;

			/// <summary>
			/// The sector flag is independent of shapeType, so any shape can also show a sector
			/// direction and angle.
			/// </summary>
			public bool isSector;

			[global::Sirenix.OdinInspector.ShowIf("isSector")]
			public ProjectileDirectionType sectorDirection;

			[global::Sirenix.OdinInspector.ShowIf("isSector")]
			public BlackboardDouble sectorAngle;

			public bool isSphere
			{
				get
				{
					return default(bool);
				}
			}

			public bool isBox
			{
				get
				{
					return default(bool);
				}
			}

			public bool isRing
			{
				get
				{
					return default(bool);
				}
			}
		}

		public string id;

		public BlackboardDouble finishDuration;

		public BlackboardDouble finishDistance;

		public bool finishOnReach;

		public bool hitOnReach;

		public ShapeData colliderShapeData;

		public ProjectileBlockLayerDef blockLayerDef;

		public LayerMask blockLayer;

		public TargetFilter targetFilter;

		public ProjectileIgnoreImmuneLevel ignoreImmuneLevel;

		public BlackboardInt maxHitCount;

		public bool allowHitSameTarget;

		/// <summary>
		/// The default of 0.5 comes from this initializer and applies to any asset that does not
		/// store its own value. No ShowIf ties this field to allowHitSameTarget.
		/// </summary>
		public float hitIntervalPerTarget = 0.5f;

		public bool keepMoveOnReach;

		/// <summary>
		/// This list and the two collections below start empty rather than null. Code can therefore
		/// enumerate them on a freshly constructed instance.
		/// </summary>
		public List<string> presetPointKeys = new List<string>();

		public bool useSegmentMove;

		public List<MoveSegment> moveSegments = new List<MoveSegment>();

		public SerializeFieldDictionary<string, MoveModeData> moveModeDict = new SerializeFieldDictionary<string, MoveModeData>();

		public ProjectileMainEffectFinishType mainEffectFinishType;

		/// <summary>
		/// This field appears only when mainEffectFinishType is Distance. The explicit cast turns
		/// the literal 1.0 into a BlackboardDouble default.
		/// </summary>
		[global::Sirenix.OdinInspector.ShowIf("@this.mainEffectFinishType == ProjectileMainEffectFinishType.Distance")]
		public BlackboardDouble mainEffectFinishDistance = (BlackboardDouble)1.0;

		/// <summary>
		/// Unlike the lists above, the effect lists have no initializer and stay null until
		/// something assigns or deserializes them.
		/// </summary>
		public List<EffectActionCfg> mainEffects;

		public List<EffectActionCfg> launchEffects;

		public bool showReachEffectOnlyWithTarget;

		public List<EffectActionCfg> reachEffects;

		public List<EffectActionCfg> hitEffects;

		/// <summary>
		/// Hidden only when ignoreImmuneLevel is All. Every other level keeps the block effects
		/// editable.
		/// </summary>
		[global::Sirenix.OdinInspector.ShowIf("@this.ignoreImmuneLevel != ProjectileIgnoreImmuneLevel.All")]
		public List<EffectActionCfg> blockEffects;

		public bool showFinishEffectOnlyWhenUnblockAndNotHit;

		public List<EffectActionCfg> finishEffects;

		public bool showAlertEffect;

		[global::Sirenix.OdinInspector.ShowIf("showAlertEffect")]
		public EffectActionCfg alertEffect;

		public AudioId launchSound;

		public AudioId loopSound;

		public AudioId reachSound;

		public AudioId hitSound;

		public AudioId blockSound;

		public AudioId finishedSound;

		public AudioId sizzleSound;

		/// <summary>
		/// Defaults to 10 in the same units as the other distance settings of this data.
		/// </summary>
		public float sizzleSoundTriggerDistance = 10f;

		public MoveModeData defaultMoveMode
		{
			get
			{
				return null;
			}
		}

		[Serializable]
		public partial class MoveModeData
		{
			private bool isStraightLine
			{
				get
				{
					return default(bool);
				}
			}

			private bool isParabola
			{
				get
				{
					return default(bool);
				}
			}

			private bool isBezier
			{
				get
				{
					return default(bool);
				}
			}

			private bool isSpeedAndGravityParabola
			{
				get
				{
					return default(bool);
				}
			}

			private bool isVertexAndDurationParabola
			{
				get
				{
					return default(bool);
				}
			}

			private bool showLimitAngularSpeed
			{
				get
				{
					return default(bool);
				}
			}

			/// <summary>
			/// The tooltip gives the special values: 0 means no tracking and -1 means unlimited
			/// tracking.
			/// </summary>
			[global::UnityEngine.Tooltip("0代表不追踪，-1代表无限追踪")]
			public BlackboardDouble traceTime;

			[global::Sirenix.OdinInspector.EnumButtons]
			public ProjectileMoveType moveType;

			[global::Sirenix.OdinInspector.ShowIf("isParabola")]
			[global::Sirenix.OdinInspector.EnumPaging]
			public ProjectileParabolaDef parabolaDef;

			[global::Sirenix.OdinInspector.ShowIf("isSpeedAndGravityParabola")]
			private string m_parabolaSpeedInfo;

			[global::Sirenix.OdinInspector.ShowIf("isBezier")]
			private string m_bezierSpeedInfo;

			/// <summary>
			/// The "$" prefix references the member conditions, so speed appears for straight-line
			/// moves or speed-and-gravity parabolas. It defaults to 10.
			/// </summary>
			[global::Sirenix.OdinInspector.ShowIf("$isStraightLine|| $isSpeedAndGravityParabola")]
			public BlackboardDouble speed = (BlackboardDouble)10f;

			private string m_speedCurveInfo;

			/// <summary>
			/// The default is a curve with one key at time 0 and value 1, so it evaluates to 1 at
			/// every time until more keys are added.
			/// </summary>
			[global::Sirenix.OdinInspector.ShowIf("isBezier")]
			public AnimationCurve speedCurve = new AnimationCurve(new Keyframe[1]
			{
				new Keyframe(0f, 1f, 1f, 1f)
			});

			public bool useSpeedScaleWithDistance;

			/// <summary>
			/// The attribute and the initializer carry identical curve text: a single key at time 0
			/// with value 0. Both must change together, or restored and newly created defaults will
			/// differ.
			/// </summary>
			[global::Sirenix.OdinInspector.ShowIf("useSpeedScaleWithDistance")]
			[GenerateDefaultValueIfMissing("{\"version\":\"2013.3.14f1\",\"length\":1.0,\"keys\":[{\"time\":0.0,\"value\":0.0,\"inSlope\":0.0,\"outSlope\":0.0,\"tangentMode\":0,\"weightedMode\":0,\"outWeight\":0.3333333}]}", GenerateDefaultValueMode.Restore)]
			public AnimationCurve speedScaleWithDistance = CreateCurveByString.Create("{\"version\":\"2013.3.14f1\",\"length\":1.0,\"keys\":[{\"time\":0.0,\"value\":0.0,\"inSlope\":0.0,\"outSlope\":0.0,\"tangentMode\":0,\"weightedMode\":0,\"outWeight\":0.3333333}]}");

			public bool lockVelocityToXZ;

			public bool groundedMove;

			[global::Sirenix.OdinInspector.ShowIf("showLimitAngularSpeed")]
			public bool limitAngularSpeed;

			/// <summary>
			/// This field appears only when both the computed condition and the limitAngularSpeed
			/// flag are true. It defaults to 1, and the curve below follows the same rule.
			/// </summary>
			[global::Sirenix.OdinInspector.ShowIf("$showLimitAngularSpeed && limitAngularSpeed")]
			public BlackboardDouble angularSpeed = (BlackboardDouble)1f;

			[global::Sirenix.OdinInspector.ShowIf("$showLimitAngularSpeed && limitAngularSpeed")]
			public AnimationCurve angularSpeedCurve = new AnimationCurve(new Keyframe[1]
			{
				new Keyframe(0f, 1f, 1f, 1f)
			});

			/// <summary>
			/// Used only with the vertex-and-duration parabola, defaulting to 0.5.
			/// </summary>
			[global::Sirenix.OdinInspector.ShowIf("isVertexAndDurationParabola")]
			public BlackboardDouble travelDuration = (BlackboardDouble)0.5f;

			/// <summary>
			/// The tooltip says the height stays fixed no matter how near or far the target is. The
			/// field also shows for Bezier moves whose parabolaDef is VertexAndDuration.
			/// </summary>
			[global::UnityEngine.Tooltip("无论目标远近，高度固定")]
			[global::Sirenix.OdinInspector.ShowIf("$isVertexAndDurationParabola || (isBezier && parabolaDef == ProjectileParabolaDef.VertexAndDuration)")]
			public BlackboardDouble vertexYOffset = (BlackboardDouble)0.7;

			/// <summary>
			/// The tooltip says nearer targets are thrown lower and farther ones higher. The
			/// default is 9.8.
			/// </summary>
			[global::Sirenix.OdinInspector.ShowIf("isSpeedAndGravityParabola")]
			[global::UnityEngine.Tooltip("目标越近抛的越矮，目标越远抛的越高")]
			public BlackboardDouble gravity = (BlackboardDouble)9.8;

			[global::Sirenix.OdinInspector.ShowIf("isBezier")]
			public BezierPoint bezierMidPoint1;

			/// <summary>
			/// The second midpoint is offered only when the first one uses a preset point key.
			/// </summary>
			[global::Sirenix.OdinInspector.ShowIf("$isBezier && bezierMidPoint1.usePresetPoint")]
			public BezierPoint bezierMidPoint2;

			public MoveModeData Clone()
			{
				return null;
			}
		}

		[Serializable]
		public partial struct BezierPoint
		{
			/// <summary>
			/// The ShowIf and HideIf pair makes the two setups exclusive in the inspector. With
			/// usePresetPoint set, only the key shows; without it, only the ratio, angle and radius
			/// ranges show.
			/// </summary>
			public bool usePresetPoint;

			[global::Sirenix.OdinInspector.ShowIf("usePresetPoint")]
			public string presetPointKey;

			[global::Sirenix.OdinInspector.HideIf("usePresetPoint")]
			public BlackboardVector2 xRatioRange;

			[global::Sirenix.OdinInspector.HideIf("usePresetPoint")]
			public BlackboardVector2 yzAngleRange;

			[global::Sirenix.OdinInspector.HideIf("usePresetPoint")]
			public BlackboardVector2 yzRadiusRange;

			[global::Sirenix.OdinInspector.HideIf("usePresetPoint")]
			public bool scaledYzRadius;
		}

		[Serializable]
		public partial struct MoveSegment
		{
			public string startPointKey;

			public string moveModeId;

			public string endPointKey;

			/// <summary>
			/// When set, segmentDuration becomes visible next to this flag.
			/// </summary>
			public bool earlyNextByDuration;

			[global::Sirenix.OdinInspector.ShowIf("earlyNextByDuration")]
			public BlackboardDouble segmentDuration;

			/// <summary>
			/// The tooltip says speed is lerped linearly from the previous stage's final speed to
			/// this stage's speed.
			/// </summary>
			[global::Sirenix.OdinInspector.HideIf("@earlyNextByDuration == false")]
			[global::UnityEngine.Tooltip("从上一阶段末尾的速度线性Lerp到当前阶段的速度")]
			[global::UnityEngine.HideInInspector]
			public BlackboardDouble speedLerpTime;
		}

		public ProjectileComponentData()
		{
		}
}
