using System;

namespace Beyond.Gameplay.Core;

// LookAtAction
public class LookAtAction : AbilityAction<LookAtAction.LookAtActionData>
{
	// Methods

	// RVA: 0x35E29E0 Offset: 0x35E13E0 VA: 0x1835E29E0
	public void Noop()
	{
	}

	// RVA: 0xF2D120 Offset: 0xF2BB20 VA: 0x180F2D120 Slot: 8
	protected override ExecuteReturnType executeReturnType { get; } = default!;

	// RVA: 0x38B8730 Offset: 0x38B7130 VA: 0x1838B8730 Slot: 17
	protected override bool ExecuteInternal(TargetHandleView targetHandle) => default!;

	// RVA: 0x38B8DF0 Offset: 0x38B77F0 VA: 0x1838B8DF0 Slot: 18
	protected override void OnEnd()
	{
	}

	/// <summary>
	/// Serializable lets Unity store the target choice with the ability asset.
	/// </summary>
	[Serializable]
	// LookAtActionData
	public class LookAtActionData : AbilityAction.AbilityActionData
	{
		public TargetSettings targetSettings = default!;

		// RVA: 0x38B9040 Offset: 0x38B7A40 VA: 0x1838B9040
		public LookAtActionData()
		{
		}

		// RVA: 0x38B8FE0 Offset: 0x38B79E0 VA: 0x1838B8FE0 Slot: 4
		public override Type actionType { get; } = default!;
	}

	/// <summary>
	/// Unity skips this field because it is private and has no SerializeField, so the value exists
	/// only for this action instance.
	/// </summary>
	private int m_lookAtId;
}
