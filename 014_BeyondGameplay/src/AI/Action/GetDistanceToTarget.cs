/*
 * Defines a Beyond/Common action task for an AIMono agent. It takes an AIEntity target and a float
 * output slot. Both must be bound to blackboard variables, so the target comes from, and the float
 * goes to, values that other nodes in the graph share.
 */
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Action
{
	[ParadoxNotion.Design.Category("Beyond/Common")]
	[ParadoxNotion.Design.Description("获取与目标的距离")]
	public class GetDistanceToTarget : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
	{
		protected override string info
		{
			get
			{
				return null;
			}
		}

		protected override void OnExecute()
		{
		}

		public void Noop()
		{
		}

		[NodeCanvas.Framework.BlackboardOnly]
		public NodeCanvas.Framework.BBParameter<Beyond.Gameplay.AI.AIEntity> targetActor;

		[NodeCanvas.Framework.BlackboardOnly]
		public NodeCanvas.Framework.BBParameter<float> saveTo;
	}
}
