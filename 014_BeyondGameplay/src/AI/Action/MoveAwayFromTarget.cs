/*
 * A NodeCanvas action task for an AIMono agent, set up with a target entity that must be bound to
 * a blackboard variable and a maxDistance value.
 */
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Action
{
	[Category("Beyond/Common")]
	[Description("远离目标")]
	public class MoveAwayFromTarget : ActionTask<AIMono>
	{
		protected override string info { get; }

		protected override void OnExecute()
		{
		}

		[BlackboardOnly]
		public BBParameter<AIEntity> targetActor;
		public BBParameter<float> maxDistance;
	}
}
