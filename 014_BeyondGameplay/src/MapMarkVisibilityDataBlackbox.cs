/*
 * Map-mark visibility data for the blackbox mark, which waits on the Spaceship_Blackbox system
 * unlock and is evaluated on the client only. It also supplies a disappear unit by routing
 * GetDisappearUnit through CreateDisappearUnit.
 */
using System;
using Beyond.GEnums;
using static Beyond.Gameplay.MapManager;
using RootMotion;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	[Serializable]
	public class MapMarkVisibilityDataBlackbox : MapMarkVisibilityDataWaitForSystemUnlock
	{
		public override bool visibilityClientOnly
		{
			get
			{
				return true;
			}
		}

		public override UnlockSystemType type
		{
			get
			{
				return UnlockSystemType.Spaceship_Blackbox;
			}
		}

		/// <summary>
		/// A null key here is what the inherited GetVisibleUnit passes to the map lookup when it
		/// counts entries that share this key.
		/// </summary>
		public override string uniqueKey
		{
			get
			{
				return null;
			}
		}

		public override MapMarkDisappearUnit GetDisappearUnit()
		{
			return this.CreateDisappearUnit();
		}

		public MapMarkVisibilityDataBlackbox()
		{
		}

		public MapMarkDisappearUnit CreateDisappearUnit()
		{
			return null;
		}

		public ulong logicId;
	}
}
