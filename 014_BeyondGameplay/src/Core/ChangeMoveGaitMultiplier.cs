using System;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Scales rotation speed, rotation smoothing and acceleration per grounded gait; a gait absent from
/// a dictionary gets no multiplier entry.
/// </summary>
public class ChangeMoveGaitMultiplier : AbilityAction<ChangeMoveGaitMultiplier.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		// Fields
		public SerializeFieldDictionary<MovementComponent.GroundedMoveGait, float> rotateSpeedMultiplier; // 0x20
		public SerializeFieldDictionary<MovementComponent.GroundedMoveGait, float> rotateSmoothTimeMultiplier; // 0x28
		public SerializeFieldDictionary<MovementComponent.GroundedMoveGait, float> accelerationMultiplier; // 0x30
		/// <summary>
		/// Only when true is blockNormalizedFallSpeed applied.
		/// </summary>
		public bool overrideBlockNormalizedFallSpeed; // 0x38
		public float blockNormalizedFallSpeed; // 0x3C

		public override Type actionType
		{
			// RVA: 0x3857930 Offset: 0x3856330 VA: 0x183857930
			get
			{
				return default(Type);
			}
		}
	}

	// Fields
	private int m_handleKey; // 0x38
	/// <summary>
	/// Handles from execution are kept so OnEnd can release exactly the overrides this action
	/// added.
	/// </summary>
	private uint m_overrideSpeedHandle; // 0x3C

	protected override ExecuteReturnType executeReturnType
	{
		// RVA: 0x25D5070 Offset: 0x25D3A70 VA: 0x1825D5070
		get
		{
			return default(ExecuteReturnType);
		}
	}

	// RVA: 0x3856B00 Offset: 0x3855500 VA: 0x183856B00 Slot: 17
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	// RVA: 0x38576E0 Offset: 0x38560E0 VA: 0x1838576E0 Slot: 18
	protected override void OnEnd()
	{
	}

	// RVA: 0x35E29E0 Offset: 0x35E13E0 VA: 0x1835E29E0
	public void Noop()
	{
	}
}
