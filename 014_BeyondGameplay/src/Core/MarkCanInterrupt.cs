using System;

namespace Beyond.Gameplay.Core;

// MarkCanInterrupt
public class MarkCanInterrupt : AbilityAction<MarkCanInterrupt.Data>
{
	// RVA: 0x25D5070 Offset: 0x25D3A70 VA: 0x1825D5070 Slot: 8
	protected override ExecuteReturnType executeReturnType { get; } = default!;

	// RVA: 0x38B92A0 Offset: 0x38B7CA0 VA: 0x1838B92A0 Slot: 17
	protected override bool ExecuteInternal(TargetHandleView targetHandle) => default!;

	// Data
	public class Data : AbilityAction.AbilityActionData
	{
		// RVA: 0x2649B50 Offset: 0x2648550 VA: 0x182649B50
		public Data()
		{
		}

		// RVA: 0x38B93F0 Offset: 0x38B7DF0 VA: 0x1838B93F0 Slot: 4
		public override Type actionType { get; } = default!;
	}
}
