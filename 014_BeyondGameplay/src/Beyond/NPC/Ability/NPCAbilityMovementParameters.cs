/*
 * Holds serialized movement tuning for an NPC ability and answers per-style queries from it. The
 * speed, steering, weighting and orientation getters search movementStyles for the first entry
 * whose style matches, and fall back to a default when none does. The begin, end, period and
 * native root-motion getters instead choose among walk, run and sprint fields by style. In those
 * getters a positive animSprintSpeed sends every style to the sprint set. InitNative only forwards
 * native curve setup to rootMotionInfo and does not touch the three per-style native info fields.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.AbilityUnsafe;
using Unity.Collections;
using UnityEngine;

namespace Beyond.NPC.Ability
{
	[Serializable]
	public class NPCAbilityMovementParameters
	{
		public float maxSpeed;
		public float defaultDesiredSpeed;
		/// <summary>
		/// Used as the out variance only when no style entry matches; a matching entry replaces it
		/// with its own variance.
		/// </summary>
		public float defaultDesiredSpeedVariance;
		/// <summary>
		/// Acts as a switch in the begin/end getters: a value of zero or below keeps the Walk and
		/// Run fields, and any positive value sends Walk and Run to the sprint fields.
		/// </summary>
		public float animSprintSpeed;
		public bool slopeUpAxisCorrection;
		public bool stepUpSmoothing;
		/// <summary>
		/// Every lookup scans this list linearly, so on duplicate styles the first entry wins. A
		/// null list makes each style lookup throw a NullReferenceException.
		/// </summary>
		public List<NPCAbilityMovementMoveStyleParameters> movementStyles;
		public float stepBeginDis;
		public float stepBeginTime;
		public AnimationCurve stepBeginRotateCurve;
		public AnimationCurve stepBeginForwardCurve;
		public AnimationCurve stepEndRotateCurve;
		public AnimationCurve stepEndForwardCurve;
		public float stepEndDis;
		public float stepEndTime;
		public float stepEndPeriodLength;
		public AnimationCurve stepEndSyncGroupMatchCurve;
		public AnimationCurve stepEndInverseSyncGroupMatchCurve;
		public float runBeginDis;
		public float runBeginTime;
		public AnimationCurve runBeginRotateCurve;
		public AnimationCurve runBeginForwardCurve;
		public AnimationCurve runEndRotateCurve;
		public AnimationCurve runEndForwardCurve;
		public float runEndDis;
		public float runEndTime;
		public float runEndPeriodLength;
		public AnimationCurve runEndSyncGroupMatchCurve;
		public AnimationCurve runEndInverseSyncGroupMatchCurve;
		public float sprintBeginDis;
		public float sprintBeginTime;
		public AnimationCurve sprintBeginRotateCurve;
		public AnimationCurve sprintBeginForwardCurve;
		public AnimationCurve sprintEndRotateCurve;
		public AnimationCurve sprintEndForwardCurve;
		public float sprintEndDis;
		public float sprintEndTime;
		public float sprintEndPeriodLength;
		public AnimationCurve sprintEndSyncGroupMatchCurve;
		public AnimationCurve sprintEndInverseSyncGroupMatchCurve;
		/// <summary>
		/// GetNativeInfo returns one of these three, using the same style and animSprintSpeed rule
		/// as the distance and time getters.
		/// </summary>
		public FNPCAbilityMovementRootMotionInfoInJob walkNativeInfo = new();
		public FNPCAbilityMovementRootMotionInfoInJob runNativeInfo = new();
		public FNPCAbilityMovementRootMotionInfoInJob sprintNativeInfo = new();

		public float heightSmoothingTime;
		public RootMotionInfo rootMotionInfo;
		
		/// <summary>
		/// Hands the shared curve pool list and allocator straight to rootMotionInfo.
		/// </summary>
		public void InitNative(List<NativeArray<Keyframe>> curvePools, Allocator allocator)
		{
			rootMotionInfo.InitNative(curvePools, allocator);
		}
		
		/// <summary>
		/// Example: if Run has no entry, this returns defaultDesiredSpeed with
		/// defaultDesiredSpeedVariance. If Run has an entry, both values come from that entry's
		/// desiredSpeed.
		/// </summary>
		public float GetDesiredMoveSpeed(ENPCAbilityMovementStyleType style, out float desiredSpeedVariance)
		{
			var styleParameter = movementStyles.Find(x => x.style == style);
			// The variance is assigned before the null check so that the out parameter is set on
			// both return paths, as C# requires.
			desiredSpeedVariance = defaultDesiredSpeedVariance;
			if (styleParameter == null)
			{
				return defaultDesiredSpeed;
			}
			
			desiredSpeedVariance = styleParameter.desiredSpeed.variance;
			return styleParameter.desiredSpeed.speed;
		}

		/// <summary>
		/// A missing style yields a look-ahead time of zero; the reaction, angular velocity, weight
		/// and orientation getters below use the same zero fallback.
		/// </summary>
		public float GetDesiredLookAheadTime(ENPCAbilityMovementStyleType style)
		{
			var styleParameter = movementStyles.Find(x => x.style == style);
			if (styleParameter == null)
			{
				return 0.0f;
			}
			return styleParameter.moveSteering.lookAheadTime;
		}

		public ESteerType GetSteerType(ENPCAbilityMovementStyleType style)
		{
			var styleParameter = movementStyles.Find(x => x.style == style);
			if (styleParameter == null)
			{
				// Unlike the numeric getters, a missing style falls back to ESteerType.Simple
				// rather than a zero value.
				return ESteerType.Simple;
			}
			return styleParameter.moveSteering.steerType;
		}

		public float GetDesiredReactionTime(ENPCAbilityMovementStyleType style)
		{
			var styleParameter = movementStyles.Find(x => x.style == style);
			if (styleParameter == null)
			{
				return 0.0f;
			}
			return styleParameter.moveSteering.reactionTime;
		}

		public float GetDesiredAngularVelocity(ENPCAbilityMovementStyleType style)
		{
			var styleParameter = movementStyles.Find(x => x.style == style);
			if (styleParameter == null)
			{
				return 0.0f;
			}
			return styleParameter.moveSteering.angularVelocity;
		}

		public float GetMoveTargetWeight(ENPCAbilityMovementStyleType style)
		{
			var styleParameter = movementStyles.Find(x => x.style == style);
			if (styleParameter == null)
			{
				return 0.0f;
			}
			return styleParameter.moving.moveTargetWeight;
		}

		public float GetVelocityWeight(ENPCAbilityMovementStyleType style)
		{
			var styleParameter = movementStyles.Find(x => x.style == style);
			if (styleParameter == null)
			{
				return 0.0f;
			}
			return styleParameter.moving.velocityWeight;
		}

		/// <summary>
		/// Example: with animSprintSpeed 0, Walk returns stepEndDis and Run returns runEndDis. With
		/// animSprintSpeed 3.5, both return sprintEndDis. Any style other than Walk or Run returns
		/// sprintEndDis whatever animSprintSpeed holds.
		/// </summary>
		public float GetEndDis(ENPCAbilityMovementStyleType styleType)
		{
			switch (styleType)
			{
				case ENPCAbilityMovementStyleType.Walk:
					return animSprintSpeed <= 0.0f ? stepEndDis : sprintEndDis;
				case ENPCAbilityMovementStyleType.Run:
					return animSprintSpeed <= 0.0f ? runEndDis : sprintEndDis;
				default:
					return sprintEndDis;
			}
		}

		/// <summary>
		/// Walk maps to the step-prefixed fields, not to walk-prefixed ones.
		/// </summary>
		public float GetBeginTime(ENPCAbilityMovementStyleType styleType)
		{
			switch (styleType)
			{
				case ENPCAbilityMovementStyleType.Walk:
					return animSprintSpeed <= 0.0f ? stepBeginTime : sprintBeginTime;
				case ENPCAbilityMovementStyleType.Run:
					return animSprintSpeed <= 0.0f ? runBeginTime : sprintBeginTime;
				default:
					return sprintBeginTime;
			}
		}

		public float GetBeginDis(ENPCAbilityMovementStyleType styleType)
		{
			switch (styleType)
			{
				case ENPCAbilityMovementStyleType.Walk:
					return animSprintSpeed <= 0.0f ? stepBeginDis : sprintBeginDis;
				case ENPCAbilityMovementStyleType.Run:
					return animSprintSpeed <= 0.0f ? runBeginDis : sprintBeginDis;
				default:
					return sprintBeginDis;
			}
		}

		public float GetEndTime(ENPCAbilityMovementStyleType styleType)
		{
			switch (styleType)
			{
				case ENPCAbilityMovementStyleType.Walk:
					return animSprintSpeed <= 0.0f ? stepEndTime : sprintEndTime;
				case ENPCAbilityMovementStyleType.Run:
					return animSprintSpeed <= 0.0f ? runEndTime : sprintEndTime;
				default:
					return sprintEndTime;
			}
		}

		/// <summary>
		/// Returns the stored period length field for the chosen set; the name says time, but no
		/// conversion is applied.
		/// </summary>
		public float GetEndPeriodTime(ENPCAbilityMovementStyleType styleType)
		{
			switch (styleType)
			{
				case ENPCAbilityMovementStyleType.Walk:
					return animSprintSpeed <= 0.0f ? stepEndPeriodLength : sprintEndPeriodLength;
				case ENPCAbilityMovementStyleType.Run:
					return animSprintSpeed <= 0.0f ? runEndPeriodLength : sprintEndPeriodLength;
				default:
					return sprintEndPeriodLength;
			}
		}
		
		/// <summary>
		/// For Walk the non-sprint choice is walkNativeInfo, while the float getters use the step
		/// fields for Walk.
		/// </summary>
		public FNPCAbilityMovementRootMotionInfoInJob GetNativeInfo(ENPCAbilityMovementStyleType styleType)
		{
			switch (styleType)
			{
				case ENPCAbilityMovementStyleType.Walk:
					return animSprintSpeed <= 0.0f ? walkNativeInfo : sprintNativeInfo;
				case ENPCAbilityMovementStyleType.Run:
					return animSprintSpeed <= 0.0f ? runNativeInfo : sprintNativeInfo;
				default:
					return sprintNativeInfo;
			}
		}

		/// <summary>
		/// This and the two orientation getters below read orientationParams from the matched entry
		/// and return zero when the style is missing.
		/// </summary>
		public float GetEndOfPathDuration(ENPCAbilityMovementStyleType style)
		{
			var styleParameter = movementStyles.Find(x => x.style == style);
			if (styleParameter == null)
			{
				return 0.0f;
			}
			return styleParameter.orientationParams.endOfPathDuration;
		}
		
		public float GetOrientationSmoothingTime(ENPCAbilityMovementStyleType style)
		{
			var styleParameter = movementStyles.Find(x => x.style == style);
			if (styleParameter == null)
			{
				return 0.0f;
			}
			return styleParameter.orientationParams.orientationSmoothingTime;
		}
		
		public float GetAngularVelocityWhenOnlyRootMotionPosition(ENPCAbilityMovementStyleType style)
		{
			var styleParameter = movementStyles.Find(x => x.style == style);
			if (styleParameter == null)
			{
				return 0.0f;
			}
			return styleParameter.orientationParams.angularVelocityWhenOnlyRootMotionPosition;
		}
	}
}
