using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
	/// <summary>
	/// Puts the entity on a spline of the level: the counterpart of LeaveSplineMove. The entity
	/// enters the spline state, its spline movement takes the spline (and whether it may move
	/// backward along it), and its own move control is off until it leaves.
	/// </summary>
	[Serializable]
	public class EnterSplineMove : ActionBase
	{
		public Param<bool> allowBackward;

		public Param<SplinePtr> splinePtr;

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(allowBackward);
			paramList.Add(splinePtr);
		}

		protected override void Execute(float deltaTime)
		{
			base.entity.AddState<StateInSplineLevel>();
			base.entity.splineBasedMovement ??= new SplineBasedMovement();
			base.entity.splineBasedMovement.EnterSpline(splinePtr.value, allowBackward.value);
			base.entity.movement.SetMoveControl(false);
		}
	}
}
