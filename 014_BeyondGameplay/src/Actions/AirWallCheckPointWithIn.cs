/*
 * Declares a serializable action derived from ActionBase whose two serialized inputs are a Param
 * wrapping an AirWallPtr and a Param wrapping a Vector3.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class AirWallCheckPointWithIn : ActionBase
	{
		public AirWallCheckPointWithIn()
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}

		[SerializeField]
		public Param<AirWallPtr> _airWallPtr;

		[SerializeField]
		public Param<Vector3> _point;
	}
}
