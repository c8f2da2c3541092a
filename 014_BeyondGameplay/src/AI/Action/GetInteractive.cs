/*
 * Defines a Beyond/Common action task for an AIMono agent. It is configured by a SelectorData and
 * a SkillBBConverter, and has two blackboard-bound outputs: a validity flag and an AIEntity.
 */
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Action
{
	[ParadoxNotion.Design.Category("Beyond/Common")]
	[ParadoxNotion.Design.Description("找到交互物")]
	public class GetInteractive : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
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

		[ParadoxNotion.Design.NodeCanvasOdinOnly]
		public Beyond.Gameplay.Core.Selector.SelectorData selectorData;

		[NodeCanvas.Framework.BlackboardOnly]
		public NodeCanvas.Framework.BBParameter<bool> isValid;

		[NodeCanvas.Framework.BlackboardOnly]
		public NodeCanvas.Framework.BBParameter<Beyond.Gameplay.AI.AIEntity> saveAs;

		/// <summary>
		/// Plain public field rather than a BBParameter, so its value is fixed per node in the
		/// graph asset instead of being read from the blackboard.
		/// </summary>
		public Beyond.Gameplay.AI.SkillBBConverter skillBlackBoardConverter;
	}
}
