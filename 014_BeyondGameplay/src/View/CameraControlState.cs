/*
 * Holds the settings for one camera control state: its priority, its groups of enter and leave
 * conditions, its optional initial and exit parameters, and how the camera blends in and out. It
 * also declares hooks that subclasses can override. The base versions return their type's default
 * value or do nothing. The state machine and controller it works with are nested in or named after
 * LevelCameraController.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay.View;
using Cinemachine;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.View
{
	public class CameraControlState
	{
		/// <summary>
		/// Preset priorities from lowest to highest: SKILL 20, VOLUME 100, LEVEL_SCRIPT 120,
		/// INTERACTIVE 200. MAX equals float.MaxValue, so no finite priority can exceed it.
		/// </summary>
		public static class PredefinedPriority
		{
			public const float MAX = 3.4028235E+38f;
			public const float SKILL = 20f;
			public const float VOLUME = 100f;
			public const float LEVEL_SCRIPT = 120f;
			public const float INTERACTIVE = 200f;
		}

		/// <summary>
		/// Serializable lets Unity store these conditions inline inside lists on serialized
		/// objects.
		/// </summary>
		[Serializable]
		public class TransitionCondition
		{
			public CameraControlConditionType conditionType;
			/// <summary>
			/// Data saved under the field name "value" still loads into boolValue.
			/// </summary>
			[FormerlySerializedAs("value")]
			public bool boolValue;
			public CameraControlConditionComparator comparator;
			public float floatValue;
			public string buffValue;
		}

		[Serializable]
		public class TransitionConditionAnd
		{
			[SerializeField]
			public List<TransitionCondition> and;
		}

		public float priority;

		/// <summary>
		/// Each entry is one group that holds its own list of conditions. The enter and leave
		/// conditions use the same shape.
		/// </summary>
		protected List<TransitionConditionAnd> m_enterConditions;

		protected List<TransitionConditionAnd> m_leaveConditions;

		protected bool m_useInitialParam;

		/// <summary>
		/// The initial and exit parameters share one type, and each has its own use flag.
		/// </summary>
		protected CameraControlStateInitialParam m_initialParam;

		protected bool m_initialParamApplied;

		protected bool m_useExitParam;

		protected CameraControlStateInitialParam m_exitParam;

		public CameraControlBlendTimeType blendTimeType;

		public float blendInTime;

		public float blendOutTime;

		public float blendInTimeFactor;

		public float blendOutTimeFactor;

		public bool disablePlayerInputOnBlendIn;

		public bool disablePlayerInputOnBlendOut;

		public bool disablePlayerInputInState;

		public bool keepCollisionStatusOnTransition;

		public AnimationCurve blendInTimeByDeltaYaw;

		public AnimationCurve blendOutTimeByDeltaYaw;

		public AnimationCurve blendInTimeByDeltaVertical;

		public AnimationCurve blendOutTimeByDeltaVertical;

		private float m_blendValue;

		public CinemachineBlendDefinition.Style blendInStyle;

		public AnimationCurve blendInCustomCurve;

		public CinemachineBlendDefinition.Style blendOutStyle;

		public AnimationCurve blendOutCustomCurve;

		private int m_blendFlags;

		private LevelCameraController m_controller;

		/// <summary>
		/// Subclasses can override these virtual properties. The base getters return 0, null or
		/// false.
		/// </summary>
		public virtual float blendPriority
		{
			get
			{
				return default(float);
			}
		}

		public virtual string configName
		{
			get
			{
				return null;
			}
		}

		public float duration
		{
			get
			{
				return default(float);
			}
			set
			{
			}
		}

		public virtual bool managedByStateMachine
		{
			get
			{
				return default(bool);
			}
		}

		public int idForOuter
		{
			get
			{
				return default(int);
			}
			set
			{
			}
		}

		public LevelCameraController controller
		{
			get
			{
				return null;
			}
			private set
			{
			}
		}

		/// <summary>
		/// In the base class, both checks return false for any state machine passed in.
		/// </summary>
		public virtual bool CheckEnter(LevelCameraController.CameraControlStateMachine stateMachine)
		{
			return default(bool);
		}

		public virtual bool CheckLeave(LevelCameraController.CameraControlStateMachine stateMachine)
		{
			return default(bool);
		}

		public virtual void OnEnter()
		{
		}

		public virtual void OnLeave()
		{
		}

		public void AddLeaveCondition(TransitionConditionAnd conditionAnd)
		{
		}

		public void ApplyInitialParam()
		{
		}

		private void _ApplyExitParam()
		{
		}

		public virtual void ApplyToController(LevelCameraController cameraController)
		{
		}

		public virtual void ResetFromController()
		{
		}

		public virtual void OverrideConfig()
		{
		}

		public virtual void ResetConfig()
		{
		}

		public virtual void AddModules()
		{
		}

		public virtual void RemoveModules()
		{
		}

		public virtual void OverrideLookAt()
		{
		}

		public virtual void OverrideFollow()
		{
		}

		public void ResetLookAt()
		{
		}

		public void ResetFollow()
		{
		}

		public float CalcBlendInTime(float deltaAngle, float deltaVertical)
		{
			return default(float);
		}

		public float CalcBlendOutTime(float deltaAngle, float deltaVertical)
		{
			return default(float);
		}
	}
}
