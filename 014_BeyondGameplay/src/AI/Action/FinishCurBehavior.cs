/*
 * Defines a Beyond/Common action task that runs on an agent carrying an AIMono component and
 * exposes one plain boolean, isFinish, as per-node configuration.
 */
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Action
{
	[ParadoxNotion.Design.Category("Beyond/Common")]
	[ParadoxNotion.Design.Description("标记当前Behavior")]
	public class FinishCurBehavior : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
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

		public bool isFinish;
	}
}
