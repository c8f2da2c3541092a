using System;
using static Beyond.Gameplay.Core.AbilitySystem;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Swaps the general ability button and listens for its click; OnEnd is where that swap is undone.
/// </summary>
public class ChangeGeneralAbilityButton : AbilityAction<ChangeGeneralAbilityButton.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		// 0x20
		public BuffId buffId;

		public override Type actionType
		{
			// RVA: 0x3856AA0 Offset: 0x38554A0 VA: 0x183856AA0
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

	// RVA: 0x38565B0 Offset: 0x3854FB0 VA: 0x1838565B0 Slot: 17
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	// RVA: 0x3856780 Offset: 0x3855180 VA: 0x183856780 Slot: 18
	protected override void OnEnd()
	{
	}

	// RVA: 0x3856930 Offset: 0x3855330 VA: 0x183856930
	private void _OnButtonClick()
	{
	}

	// RVA: 0x35E29E0 Offset: 0x35E13E0 VA: 0x1835E29E0
	public void Noop()
	{
	}
}
