/*
 * Client-only visibility data for a shop-group mark that overrides only the visible-unit hook,
 * routing GetVisibleUnit through CreateVisibleUnit. uniqueKey and the other hooks come unchanged
 * from MapMarkVisibilityData.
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
	public class MapMarkVisibilityDataCommonShop : MapMarkVisibilityData
	{
		public override bool visibilityClientOnly
		{
			get
			{
				return true;
			}
		}

		public override MapMarkVisibilityUnit GetVisibleUnit()
		{
			return this.CreateVisibleUnit();
		}

		public MapMarkVisibilityDataCommonShop()
		{
		}

		public MapMarkVisibilityUnit CreateVisibleUnit()
		{
			return null;
		}

		public string shopGroupId;
	}
}
