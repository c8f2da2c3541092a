/*
 * Serializable condition typed on a bool and a Vector2Int, Unity's integer 2D coordinate. value1
 * and value2 expose them, and the static Trigger takes them in that order as opType and pos.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Conditions
{
	[Serializable]
	public partial class OnFacConveyorOperated : GameConditionClientOnce<bool, Vector2Int>
	{
		public override bool value1
		{
			get;
		}

		public override Vector2Int value2
		{
			get;
		}

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		public static bool needCheck
		{
			get;
		}

		public static void Trigger(bool opType, Vector2Int pos)
		{
		}

		public OnFacConveyorOperated()
		{
		}

		/// <summary>
		/// These fields are public, so Unity serializes them even without a SerializeField
		/// attribute.
		/// </summary>
		public Param<bool> _isEndPoint;

		public Param<Vector2Int> _position;
	}
}
