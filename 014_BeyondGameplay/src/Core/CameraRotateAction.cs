using System;
using static Beyond.Blackboard;
using Beyond.Gameplay.View;
using Cinemachine;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// One-time camera rotation; the camera controller and its dynamic state are kept in fields so
/// OnEnd can act on the same objects ExecuteInternal used.
/// </summary>
public class CameraRotateAction : AbilityAction<CameraRotateAction.CameraRotationActionData>
{
	[Serializable]
	public class CameraRotationActionData : AbilityActionData
	{
		// 0x20
		public float ccsPriority;

		// 0x28
		public BlackboardDouble totalAngle;

		// 0x30
		public BlackboardDouble duration;

		// 0x38
		public CinemachineBlendDefinition.Style blendStyle;

		// 0x40
		public AnimationCurve customCurve;

		// 0x48
		public CameraControlOneTimeRotateConfig.InputConflictStrategy inputConflictStrategy;

		/// <summary>
		/// Each settings class overrides actionType to name the action type it configures.
		/// </summary>
		public override Type actionType
		{
			// RVA: 0x3855F00 Offset: 0x3854900 VA: 0x183855F00
			get
			{
				return null;
			}
		}
	}

	// Fields
	private LevelCameraController m_cameraCtrl; // 0x38
	/// <summary>
	/// Set during execution and read again in OnEnd, so both must refer to one rotation.
	/// </summary>
	private CameraControlStateDynamic m_cameraCtrlState; // 0x40

	protected override ExecuteReturnType executeReturnType
	{
		// RVA: 0xF2D120 Offset: 0xF2BB20 VA: 0x180F2D120
		get
		{
			return default(ExecuteReturnType);
		}
	}

	// RVA: 0x3855850 Offset: 0x3854250 VA: 0x183855850 Slot: 17
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	// RVA: 0x3855D50 Offset: 0x3854750 VA: 0x183855D50 Slot: 18
	protected override void OnEnd()
	{
	}

	// RVA: 0x35E29E0 Offset: 0x35E13E0 VA: 0x1835E29E0
	public void Noop()
	{
	}
}
