/*
 * Serializable condition typed on one string, exposed as value1. It declares no needCheck
 * property, only a static Trigger taking a string building id, plus a serialized _buildingId
 * Param.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Conditions
{
	[Serializable]
	public partial class OnFacPlaceBuilding : GameConditionClientOnce<string>
	{
		public override string value1
		{
			get;
		}

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		public static void Trigger(string buildingId)
		{
		}

		public OnFacPlaceBuilding()
		{
		}

		[SerializeField]
		public Param<string> _buildingId;
	}
}
