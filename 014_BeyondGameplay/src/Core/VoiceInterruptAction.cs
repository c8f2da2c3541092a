/*
 * A partial action whose ExecuteInternal returns false for any target handle, paired with
 * serializable data holding an immediate-interrupt flag and an int interrupt time, plus a float
 * timestamp kept on the action.
 */
using System;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public partial class VoiceInterruptAction : AbilityAction<VoiceInterruptAction.VoiceInterruptActionData>
{
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}

	/// <summary>
	/// default(...) yields the enum's zero value, not the ByConditionRule mode the check actions
	/// return.
	/// </summary>
	protected override AbilityAction.ExecuteReturnType executeReturnType => default(AbilityAction.ExecuteReturnType);

	[Serializable]
	public partial class VoiceInterruptActionData : AbilityActionData
	{
		public override global::System.Type actionType => typeof(VoiceInterruptAction);

		public bool _interruptImmediately;

		public int _canInterruptTimeMs;

		public VoiceInterruptActionData()
		{
		}
	}

	/// <summary>
	/// Held on each action instance, outside the serialized data class.
	/// </summary>
	private float m_startTimestamp;
}
