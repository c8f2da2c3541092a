using System;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Replaces the push-back distance factor while the action runs; OnEnd is the point to restore it.
/// </summary>
public class ChangePushBackDistanceFactor : AbilityAction<ChangePushBackDistanceFactor.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		// 0x20
		public BlackboardDouble newFactor;

		public override Type actionType
		{
			// RVA: 0x3857DD0 Offset: 0x38567D0 VA: 0x183857DD0
			get
			{
				return null;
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

	// RVA: 0x3857B50 Offset: 0x3856550 VA: 0x183857B50 Slot: 17
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	// RVA: 0x3857CD0 Offset: 0x38566D0 VA: 0x183857CD0 Slot: 18
	protected override void OnEnd()
	{
	}

	// RVA: 0x35E29E0 Offset: 0x35E13E0 VA: 0x1835E29E0
	public void Noop()
	{
	}
}
