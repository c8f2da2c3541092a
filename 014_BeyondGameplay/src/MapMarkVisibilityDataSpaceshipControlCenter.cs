/*
 * Client-only visibility data for the spaceship control-center mark, which reports no unique key
 * and overrides the visible-unit and activate-unit hooks. It exposes the current user id read from
 * the global hub, alongside a flag for viewing a friend.
 */
using System;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.MapManager;
using RootMotion;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class MapMarkVisibilityDataSpaceshipControlCenter : MapMarkVisibilityData
	{
		public override bool visibilityClientOnly
		{
			get
			{
				return true;
			}
		}

		public override string uniqueKey
		{
			get
			{
				return null;
			}
		}

		public override MapMarkVisibilityUnit GetVisibleUnit()
		{
			return this.CreateVisibleUnit();
		}

		public override MapMarkActivateUnit GetActivateUnit()
		{
			return this.CreateActivateUnit();
		}

		public MapMarkVisibilityDataSpaceshipControlCenter()
		{
		}

		/// <summary>
		/// Reads GlobalBeyondAPI.Hub.userId on each call rather than storing it, so it always
		/// reflects the hub's current value.
		/// </summary>
		public string GetUserId()
		{
			return GlobalBeyondAPI.Hub.userId;
		}

		public MapMarkVisibilityUnit CreateVisibleUnit()
		{
			return null;
		}

		public MapMarkActivateUnit CreateActivateUnit()
		{
			return null;
		}

		public bool isViewingFriend;
	}
}
