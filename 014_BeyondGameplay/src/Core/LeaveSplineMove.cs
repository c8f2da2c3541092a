/*
 * Moves the entity off spline-level movement. It removes the in-spline state, eases the 2D
 * controller's centre 3% toward the last spline movement vector, clears the interaction info and
 * hands control back to normal movement.
 */
using System;
using System.Collections.Generic;
using Beyond.Active;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Formula;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	[Serializable]
	public class LeaveSplineMove : ActionBase
	{
		public LeaveSplineMove()
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
			base.entity.RemoveState<StateInSplineLevel>();
			Vector3 vector = Vector3.Lerp(base.entity.characterController2D.center, base.entity.splineBasedMovement.lastMovementVec, 0.03f);
			base.entity.characterController2D.center = vector;
			base.entity.splineBasedMovement.ClearCurrentInteractInfo();
			base.entity.movement.SetMoveControl(true);
		}
	}
}
