/*
 * Defines a Beyond/Common action task for an AIMono agent. It takes a blackboard-bound AIEntity
 * and a backDistance float, and has a blackboard-bound Vector3 output slot.
 */
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Action
{
	[ParadoxNotion.Design.Category("Beyond/Common")]
	[ParadoxNotion.Design.Description("获取目标身后的一个可达位置")]
	public class GetTargetBackPosition : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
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
		public NodeCanvas.Framework.BBParameter<Beyond.Gameplay.AI.AIEntity> targetEntity;

		/// <summary>
		/// Not BlackboardOnly, so the distance can be a constant typed on the node or bound to a
		/// blackboard float.
		/// </summary>
		public NodeCanvas.Framework.BBParameter<float> backDistance;

		[NodeCanvas.Framework.BlackboardOnly]
		public NodeCanvas.Framework.BBParameter<UnityEngine.Vector3> saveTo;
	}
}
