/*
 * Defines a Beyond/Common action task for an AIMono agent. It holds a blackboard-bound AIEntity
 * target and a private list of Entity members. The task overrides OnClearTaskData as well as
 * OnExecute.
 */
using System.Collections.Generic;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Action
{
	[ParadoxNotion.Design.Category("Beyond/Common")]
	[ParadoxNotion.Design.Description("获取随机队友")]
	public class GetRandomMember : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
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

		protected override void OnClearTaskData()
		{
		}

		public void Noop()
		{
		}

		public void NoopSecond()
		{
		}

		[NodeCanvas.Framework.BlackboardOnly]
		public NodeCanvas.Framework.BBParameter<Beyond.Gameplay.AI.AIEntity> target;

		/// <summary>
		/// Private, so it is not shown as an inspector field on the node; it is per-task working
		/// state rather than configuration.
		/// </summary>
		private List<Beyond.Gameplay.Core.Entity> m_members;
	}
}
