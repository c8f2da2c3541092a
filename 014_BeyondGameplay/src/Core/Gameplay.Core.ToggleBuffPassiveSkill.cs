/*
 * Declares a skill that keeps a list of wrappers, each pairing one ToggleBuffData with the buffs
 * it tracks and the skill that owns it, plus a set of ability events to check against. ChargeParam
 * gathers the settings of a charge move: speeds per axis, optional shift curves per local axis,
 * collision and stopping options, targets, and slow-down data.
 */
using System.Collections.Generic;
using Beyond;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	public class ToggleBuffPassiveSkill : Skill
	{
		/// <summary>
		/// Readonly, so the list object can't be replaced after construction, though its entries
		/// can still change.
		/// </summary>
		private readonly List<ToggleBuffWrapper> m_toggleBuffWrappers;

		/// <summary>
		/// A HashSet holds each event at most once and gives fast membership tests.
		/// </summary>
		private HashSet<AbilitySystem.Event> m_checkEvents;

		public override void OnAbilitySystemEvent(AbilitySystem.Event @event)
		{
		}

		protected override void DoEnable()
		{
		}

		protected override void DoDisable()
		{
		}

		public override bool NeedTriggerAbilityEvent(AbilitySystem.Event @event)
		{
			return false;
		}

		public void HandleAbilitySystemEvent(AbilitySystem.Event @event)
		{
		}

		public void EnableWrappers()
		{
		}

		public void DisableWrappers()
		{
		}

		public bool IsCheckedEvent(AbilitySystem.Event @event)
		{
			return false;
		}

		private class ToggleBuffWrapper
		{
			public ToggleBuffData data
			{
				get
				{
					return default(ToggleBuffData);
				}
			}

			/// <summary>
			/// The two AddOrRemoveBuff overloads differ in whether an event is passed, and each
			/// carries its own IDTag value.
			/// </summary>
			[IDTag(0)]
			public void AddOrRemoveBuff(AbilitySystem.Event @event, AbilitySystem owner, ActionBlackboard blackboard)
			{
			}

			[IDTag(1)]
			public void AddOrRemoveBuff(AbilitySystem owner, ActionBlackboard blackboard)
			{
			}

			public void AddBuff(AbilitySystem owner, ActionBlackboard blackboard)
			{
			}

			public void RemoveBuff()
			{
			}

			private readonly ToggleBuffData m_data;

			private readonly List<ObjectPtr<Buff>> m_buffs;

			/// <summary>
			/// The owning skill, fixed once the wrapper is constructed.
			/// </summary>
			private readonly Skill m_skill;
		}
	}

	public class ChargeParam
	{
		public class SpeedData
		{
			public float TrySampleCurveToUpdateSpeed(float curveTime)
			{
				return 0f;
			}

			public void UpdateInputSpeed(float inputSpeed)
			{
			}

			public float speed;

			public AnimationCurve inputSpeedCurve;

			public float speedCurveXDivider;
		}

		/// <summary>
		/// Getter-only auto property, so only an initializer or constructor can set it.
		/// </summary>
		public bool hasShiftCurve
		{
			get;
		}

		public uint chargeId;

		public MoveCommand.MoveType type;

		public ChargePriority priority;

		/// <summary>
		/// Each axis has its own SpeedData, so the Z, X and Y speeds and their input curves are set
		/// separately.
		/// </summary>
		public SpeedData speedZ;

		public SpeedData speedX;

		public SpeedData speedY;

		/// <summary>
		/// Nullable structs, so any axis can have no shift curve at all.
		/// </summary>
		public FAnimationCurve? shiftCurveLocalZ;

		public FAnimationCurve? shiftCurveLocalX;

		public FAnimationCurve? shiftCurveLocalY;

		public ShiftCurveType shiftCurveType;

		public float shiftCurveTimeMultiplier;

		public float blockRadius;

		public float shiftCurveZScale;

		public float shiftCurveXScale;

		public float shiftCurveYScale;

		public float totalTime;

		public float startOffset;

		public bool ignoreUnmovable;

		public bool ignoreAllCollision;

		public int ignoreCollisionLayerMask;

		public bool stopByCliff;

		public float stepOffsetOverride;

		public bool tickWhenDead;

		/// <summary>
		/// The target entity and the hittable object are held as ObjectPtr handles, not as direct
		/// references.
		/// </summary>
		public ObjectPtr<Entity> target;

		public int slotIndex;

		public ObjectPtr<IHittableObject> hittableTarget;

		public Vector3 position;

		public Vector3 direction;

		/// <summary>
		/// Nullable, so null means no rotate rate was given, which is not the same as a rate of
		/// zero.
		/// </summary>
		public float? moveDirRotateRate;

		public float beginTime;

		public Vector3 cachedDir;

		/// <summary>The speed under which the charge no longer reshapes its move.</summary>
		public float speedMin;

		/// <summary>Whether the charge slows down by slowDownCurve over slowDownDur seconds.</summary>
		public bool useSlowDown;

		public AnimationCurve slowDownCurve;

		public float slowDownDur;

		/// <summary>Whether the charge keeps the acceleration it inherited (no per-frame speed decay).</summary>
		public bool inheritAcc;

		/// <summary>The share of speed lost per second (at 60 frames) when not slowing down by curve.</summary>
		public float speedDecFactor;

		/// <summary>Whether the charge stops once it is stopDist away from where it started.</summary>
		public bool stopAtDist;

		public float stopDist;
	}
}
