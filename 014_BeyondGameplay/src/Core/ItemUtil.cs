/*
 * Static class exposing one shared, publicly writable set of item types, s_instTypes.
 */
using System.Collections.Generic;
using Beyond.Common;
using Beyond.GEnums;
using Beyond.Gameplay.Core.Spatial;
using Beyond.Gameplay.RogueSurvival;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	public static class ItemUtil
	{
		static ItemUtil()
		{
		}

		public static HashSet<ItemType> s_instTypes;
	}
}
