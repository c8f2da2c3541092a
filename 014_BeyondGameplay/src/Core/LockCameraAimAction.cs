/*
 * Defines an ability action for camera aiming, configured by the nested serializable
 * LockCameraAimActionData. The data holds two optional look-at targets, each made of an override
 * flag, a TargetSettings, a MountPoint and an offset. It also holds blend-in and blend-out
 * settings, angle ranges, speed and tween factors, and flags that disable input or cancel the
 * action. The action keeps its current control state and a LevelCameraController in instance
 * fields, and CreateCameraControlState is virtual, so a subclass can supply its own state.
 */
using System;
using Beyond.Gameplay.View;
using Cinemachine;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Core;

// LockCameraAimAction
public class LockCameraAimAction : AbilityAction<LockCameraAimAction.LockCameraAimActionData>
{
	// Methods

	// RVA: 0x35E29E0 Offset: 0x35E13E0 VA: 0x1835E29E0
	public void Noop()
	{
	}

	// RVA: 0xF2D120 Offset: 0xF2BB20 VA: 0x180F2D120 Slot: 8
	protected override AbilityAction.ExecuteReturnType executeReturnType { get; } = default!;

	// RVA: 0x38B5A00 Offset: 0x38B4400 VA: 0x1838B5A00 Slot: 17
	protected override bool ExecuteInternal(TargetHandleView target) => default!;

	// RVA: 0x38B6BE0 Offset: 0x38B55E0 VA: 0x1838B6BE0 Slot: 21
	protected virtual CameraControlStateDynamic CreateCameraControlState() => default!;

	// RVA: 0x38B6E80 Offset: 0x38B5880 VA: 0x1838B6E80
	private CameraVirtualTargetNode? _BuildLookAtTargetFromTargetSetting(bool overrideTarget,
	                                                                     TargetHandleView inputTarget,
	                                                                     TargetSettings targetSettings,
	                                                                     MountPoint mountPoint, out bool useMountPoint)
	{
		// An out parameter must be set on every path; here useMountPoint is false and the method
		// returns null, so no target node is built.
		useMountPoint = default;
		return default;
	}

	// RVA: 0x38B7B90 Offset: 0x38B6590 VA: 0x1838B7B90 Slot: 18
	protected override void OnEnd()
	{
	}

	// RVA: 0x38B7CD0 Offset: 0x38B66D0 VA: 0x1838B7CD0
	private bool _CheckAngleThreshold(Vector3? lookAt1, Vector3? lookAt2, LevelCameraController controller) => default!;

	/// <summary>
	/// Lets Unity serialize these fields as part of the action's data.
	/// </summary>
	[Serializable]
	// LockCameraAimActionData
	public class LockCameraAimActionData : AbilityAction.AbilityActionData
	{
		public float ccsPriority;

		public float angleThreshold;

		public bool forceFollowMainChar;

		/// <summary>
		/// This flag, targetSettings and mountPoint1 line up with the overrideTarget,
		/// targetSettings and mountPoint parameters of _BuildLookAtTargetFromTargetSetting; the
		/// second target uses the matching fields ending in 2.
		/// </summary>
		public bool overrideTarget1;

		public TargetSettings targetSettings = default!;

		public MountPoint mountPoint1;

		public bool overrideLookAtOffset;

		public Vector3 lookAtOffset;

		public bool overrideTarget2;

		public TargetSettings targetSettings2 = default!;

		public MountPoint mountPoint2;

		public bool overrideLookAt2Offset;

		public Vector3 lookAt2Offset;

		public float targetAlpha;

		public CinemachineBlendDefinition.Style blendInStyle;

		/// <summary>
		/// In Cinemachine a blend curve only applies when the blend style is Custom;
		/// blendOutCustomCurve pairs with blendOutStyle the same way.
		/// </summary>
		public AnimationCurve? blendInCustomCurve = default!;

		public float blendInTime;

		public CinemachineBlendDefinition.Style blendOutStyle;

		public AnimationCurve? blendOutCustomCurve = default!;

		public float blendOutTime;

		public float horizontalBaseAngleMin;

		public float horizontalBaseAngleMax;

		public bool verticalRelativeToTarget;

		public float verticalBaseValue;

		/// <summary>
		/// Unity loads a value saved under the name verticalBaseValue into this field, and the same
		/// attribute on verticalBaseValueMax does likewise.
		/// </summary>
		[FormerlySerializedAs("verticalBaseValue")]
		public float verticalBaseValueMin;

		[FormerlySerializedAs("verticalBaseValue")]
		public float verticalBaseValueMax;

		public float dampingTime;

		public float horizontalSpeedFactor;

		public float verticalSpeedFactor;

		public float horizontalTweenSpeed;

		public float verticalTweenSpeed;

		[SerializeField] public bool useExitParam;

		[SerializeField] public CameraControlStateInitialParam exitParam = default!;

		public bool disablePlayerInputOnBlendIn;

		public bool disablePlayerInputOnBlendOut;

		public bool disablePlayerInputInState;

		public bool cancelOnDrag;

		public bool cancelOnBeHit;

		public bool cancelOnMove;

		// RVA: 0x38B8190 Offset: 0x38B6B90 VA: 0x1838B8190 Slot: 4
		public override Type actionType { get; } = default!;

		// RVA: 0x38B81F0 Offset: 0x38B6BF0 VA: 0x1838B81F0
		public LockCameraAimActionData()
		{
		}
	}

	/// <summary>
	/// Has the type that CreateCameraControlState returns; as an instance field it persists between
	/// calls on the same action object.
	/// </summary>
	private CameraControlStateDynamic m_currControlState;

	private LevelCameraController m_controller;
}
