/*
 * Defines a Beyond/Common action task for an AIMono agent that takes an AIEntity target from the
 * blackboard and has a Vector3 result parameter.
 */
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Action
{
	[ParadoxNotion.Design.Category("Beyond/Common")]
	[ParadoxNotion.Design.Description("寻找队形内目标点")]
	public class GetFormationSlot : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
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
		public NodeCanvas.Framework.BBParameter<Beyond.Gameplay.AI.AIEntity> target;

		/// <summary>
		/// Unlike target, result has no BlackboardOnly attribute, so it may be bound to a variable
		/// or left as an inline value.
		/// </summary>
		public NodeCanvas.Framework.BBParameter<UnityEngine.Vector3> result;
	}
}
