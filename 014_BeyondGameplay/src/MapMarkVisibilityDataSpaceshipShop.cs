/*
 * Visibility data for the spaceship shop mark that waits on the Spaceship_Shop unlock. All other
 * behaviour comes from MapMarkVisibilityDataWaitForSystemUnlock.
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
	public class MapMarkVisibilityDataSpaceshipShop : MapMarkVisibilityDataWaitForSystemUnlock
	{
		public override UnlockSystemType type
		{
			get
			{
				return UnlockSystemType.Spaceship_Shop;
			}
		}

		public MapMarkVisibilityDataSpaceshipShop()
		{
		}
	}
}
