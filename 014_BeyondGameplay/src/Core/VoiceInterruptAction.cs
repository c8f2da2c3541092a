using System;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public class VoiceInterruptAction : AbilityAction<VoiceInterruptAction.VoiceInterruptActionData>
{
	[Serializable]
	public class VoiceInterruptActionData : AbilityActionData
	{
		/// <summary>
		/// When true, the interrupt does not wait for the allowed window.
		/// </summary>
		public bool _interruptImmediately;

		/// <summary>
		/// Window length in milliseconds; a value of 0 means no window.
		/// </summary>
		public int _canInterruptTimeMs;

		public VoiceInterruptActionData()
		{
		}
	}

	private float m_startTimestamp;
}
