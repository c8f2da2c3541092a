/*
 * Visibility data for the weekly raid mark, built on the interactive-system base, that overrides
 * only the visible-unit hook by delegating to CreateVisibleUnit.
 */
using System;
using static Beyond.Gameplay.MapManager;
using RootMotion;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	[Serializable]
	public class MapMarkVisibilityDataWeekRaid : MapMarkVisibilityDataSystemInteractive
	{
		public override MapMarkVisibilityUnit GetVisibleUnit()
		{
			return this.CreateVisibleUnit();
		}

		public MapMarkVisibilityDataWeekRaid()
		{
		}

		public MapMarkVisibilityUnit CreateVisibleUnit()
		{
			return null;
		}
	}
}
