/*
 * Defines a Beyond/Common action task for an AIMono agent with a single float parameter, saveAs.
 */
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Action
{
	[ParadoxNotion.Design.Category("Beyond/Common")]
	[ParadoxNotion.Design.Description("获取当前时间")]
	public class GetCurTime : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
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

		/// <summary>
		/// BlackboardOnly forces saveAs to bind to a blackboard variable, so the float lives on the
		/// blackboard where other nodes can read it rather than as a constant.
		/// </summary>
		[NodeCanvas.Framework.BlackboardOnly]
		public NodeCanvas.Framework.BBParameter<float> saveAs;
	}
}
