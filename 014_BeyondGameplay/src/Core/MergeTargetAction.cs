using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core;

// MergeTargetAction
public class MergeTargetAction : AbilityAction<MergeTargetAction.Data>
{
	// RVA: 0x25D5070 Offset: 0x25D3A70 VA: 0x1825D5070 Slot: 8
	protected override ExecuteReturnType executeReturnType { get; } = default!;

	// RVA: 0x38B9450 Offset: 0x38B7E50 VA: 0x1838B9450 Slot: 17
	protected override bool ExecuteInternal(TargetHandleView targetHandle) => default!;

	/// <summary>
	/// Serializable lets Unity save the list of selections and the group name with the ability
	/// asset.
	/// </summary>
	[Serializable]
	// Data
	public class Data : AbilityAction.AbilityActionData
	{
		/// <summary>
		/// The list is declared nullable, so code merging these selections must handle a null list
		/// as well as an empty one.
		/// </summary>
		public List<TargetSettings>? targets = default!;

		public string? targetGroupKey = default!;

		// RVA: 0x38B9860 Offset: 0x38B8260 VA: 0x1838B9860
		public Data()
		{
		}

		// RVA: 0x38B9800 Offset: 0x38B8200 VA: 0x1838B9800 Slot: 4
		public override Type actionType { get; } = default!;
	}
}
