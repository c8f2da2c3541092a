/*
 * Serializable valve preset with two parts. An item filter has a limited flag, an item id and a
 * lock, and a pass setting has an enable flag, a count and their locks.
 */
using System;
using System.Collections.Generic;
using Beyond.Config;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Serialization;
namespace Beyond.Gameplay
{
	[Serializable]
	public class PredefinedParamComponent_Valve
	{
		/// <summary>
		/// FormerlySerializedAs lets data saved under the old field names load into these renamed
		/// fields.
		/// </summary>
		[FormerlySerializedAs("isPassItemLimited")]
		public bool isItemLimited;

		public string passItemId;

		[FormerlySerializedAs("isPassItemLocked")]
		public bool isItemLocked;

		/// <summary>
		/// Data saved as isPassItemCountLimited now loads into enableItemPass.
		/// </summary>
		[FormerlySerializedAs("isPassItemCountLimited")]
		public bool enableItemPass;

		[FormerlySerializedAs("isPassItemCountLimitedLocked")]
		public bool isItemPassLocked;

		[FormerlySerializedAs("passItemLimitedCount")]
		public int itemCount;

		[FormerlySerializedAs("isPassItemLimitedCountLocked")]
		public bool isItemCountLocked;

		private IEnumerable<ValueDropdownItem<string>> _GetAllItemID()
		{
			return null;
		}
	}
}
