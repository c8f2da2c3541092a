/*
 * A partial action whose ExecuteInternal returns false for any target handle, paired with
 * serializable data holding a trigger key, a VoSpeakerType, an int interrupt time and target
 * settings.
 */
using System;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public partial class VoiceTriggerAction : AbilityAction<VoiceTriggerAction.VoiceTriggerActionData>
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
	public partial class VoiceTriggerActionData : AbilityActionData
	{
		public override global::System.Type actionType => typeof(VoiceTriggerAction);

		public string _triggerKey;

		public VoSpeakerType _speakerType;

		public int _canInterruptTimeMs;

		public TargetSettings targetSettings;

		public VoiceTriggerActionData()
		{
		}
	}

	/// <summary>
	/// Held on each action instance, outside the serialized data class.
	/// </summary>
	private float m_startTimestamp;
}
