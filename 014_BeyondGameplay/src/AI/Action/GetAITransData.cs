/*
 * Defines a Beyond/Common action task for an AIMono agent. It takes a string key as input and has
 * two output parameters: a success flag and a Vector3 result. Each of the three can be bound to a
 * blackboard variable or hold an inline value.
 */
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Action
{
	[ParadoxNotion.Design.Category("Beyond/Common")]
	[ParadoxNotion.Design.Description("获取关卡数据对应Key的位置信息")]
	public class GetAITransData : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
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

		public NodeCanvas.Framework.BBParameter<string> key;

		public NodeCanvas.Framework.BBParameter<bool> success;

		public NodeCanvas.Framework.BBParameter<UnityEngine.Vector3> result;
	}
}
