using System;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Moves targets whose layer is in originLayerMask onto the layer given by targetLayerMask.
/// </summary>
public class ChangeSpecificLayerAction : AbilityAction<ChangeSpecificLayerAction.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		// Fields
		public TargetSettings targetSettings; // 0x20
		/// <summary>
		/// LayerMask is a bit set, while a GameObject layer is a single index; _GetLayer turns a
		/// mask into that index.
		/// </summary>
		public LayerMask originLayerMask; // 0x28
		public LayerMask targetLayerMask; // 0x2C

		public override Type actionType
		{
			// RVA: 0x3858990 Offset: 0x3857390 VA: 0x183858990
			get
			{
				return default(Type);
			}
		}
	}

	protected override ExecuteReturnType executeReturnType
	{
		// RVA: 0x25D5070 Offset: 0x25D3A70 VA: 0x1825D5070
		get
		{
			return default(ExecuteReturnType);
		}
	}

	// RVA: 0x38583B0 Offset: 0x3856DB0 VA: 0x1838583B0 Slot: 17
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	// RVA: 0x3858850 Offset: 0x3857250 VA: 0x183858850
	private int _GetLayer(LayerMask layerMask)
	{
		return 0;
	}
}
