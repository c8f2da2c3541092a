/*
 * Serializable condition deriving from GameConditionServerCareScope. It is configured with a list
 * of PRTS ids in _prtsIds and keeps a string hash set, m_lockedPrts. It also provides activate and
 * deactivate hooks and a callback that takes an EventData<string>.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.Player;
using ClampStandalone;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	[HelpURL("https://wiki.example/docs/prts-unlocked")]
	public class CheckPRTSUnlocked : GameConditionServerCareScope
	{
		[SerializeField]
		public Param<List<string>> _prtsIds;
		/// <summary>
		/// Because this is a HashSet, an id repeated in _prtsIds is stored only once.
		/// </summary>
		protected HashSet<string> m_lockedPrts;

		public override ConditionType conditionType => default(ConditionType);

		public override bool showProgress => default(bool);

		protected override void OnActivate()
		{
		}

		private void _Callback(in EventData<string> param)
		{
		}

		protected override void OnDeactivate()
		{
		}

		/// <summary>
		/// ClearLockedPrts and RefreshLockedPrts are public, so code outside the condition can
		/// reset or rebuild m_lockedPrts.
		/// </summary>
		public void ClearLockedPrts()
		{
		}

		public void RefreshLockedPrts()
		{
		}
	}
}
