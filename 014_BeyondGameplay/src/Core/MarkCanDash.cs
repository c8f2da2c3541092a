using System;
using UnityEngine;

namespace Beyond.Gameplay.Core;

// MarkCanDash
public class MarkCanDash : AbilityAction<MarkCanDash.Data>
{
	// RVA: 0x25D5070 Offset: 0x25D3A70 VA: 0x1825D5070 Slot: 8
	protected override ExecuteReturnType executeReturnType { get; } = default!;

	// RVA: 0x38B90F0 Offset: 0x38B7AF0 VA: 0x1838B90F0 Slot: 17
	protected override bool ExecuteInternal(TargetHandleView targetHandle) => default!;

	// Data
	public class Data : AbilityAction.AbilityActionData
	{
		// RVA: 0x2649B50 Offset: 0x2648550 VA: 0x182649B50
		public Data()
		{
		}

		// RVA: 0x38B9240 Offset: 0x38B7C40 VA: 0x1838B9240 Slot: 4
		[HideInInspector] public override Type actionType { get; } = default!;
	}
}
