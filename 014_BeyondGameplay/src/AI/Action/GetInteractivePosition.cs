/*
 * Defines a Beyond/Common action task for an AIMono agent. It is configured by a SelectorData and
 * a SkillBBConverter, and has two blackboard-bound outputs: a validity flag and a Vector3
 * position.
 */
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Action
{
	[ParadoxNotion.Design.Category("Beyond/Common")]
	[ParadoxNotion.Design.Description("找到交互物上的指定位置")]
	public class GetInteractivePosition : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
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

		/// <summary>
		/// Same shape as GetInteractive, except that this output holds a Vector3 position instead
		/// of an AIEntity, so graphs can switch between the two with the same selector setup.
		/// </summary>
		[NodeCanvas.Framework.BlackboardOnly]
		public NodeCanvas.Framework.BBParameter<UnityEngine.Vector3> saveAs;

		public Beyond.Gameplay.AI.SkillBBConverter skillBlackBoardConverter;
	}
}
