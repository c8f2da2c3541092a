/*
 * Client-only visibility data for the spaceship racing-dungeon NPC mark that waits on the
 * Dungeon_Spaceship unlock. It overrides only the unlock type and inherits the base uniqueKey and
 * the duplicate-key check in GetVisibleUnit.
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
	public class MapMarkVisibilityDataSpaceshipRacingDungeonNpc : MapMarkVisibilityDataWaitForSystemUnlock
	{
		public override UnlockSystemType type
		{
			get
			{
				return UnlockSystemType.Dungeon_Spaceship;
			}
		}

		public MapMarkVisibilityDataSpaceshipRacingDungeonNpc()
		{
		}
	}
}
