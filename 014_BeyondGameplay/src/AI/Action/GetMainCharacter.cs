/*
 * Defines a Beyond/Common action task for an AIMono agent with one AIEntity parameter, saveTo. The
 * parameter must be bound to a blackboard variable so other graph nodes can read it.
 */
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Action
{
	[ParadoxNotion.Design.Category("Beyond/Common")]
	[ParadoxNotion.Design.Description("获取玩家当前操作角色")]
	public class GetMainCharacter : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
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
		public NodeCanvas.Framework.BBParameter<Beyond.Gameplay.AI.AIEntity> saveTo;
	}
}
