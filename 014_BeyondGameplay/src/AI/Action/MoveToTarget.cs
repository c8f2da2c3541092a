/*
 * A NodeCanvas action task for an AIMono agent, set up with a blackboard-bound target and a choice
 * of stop range.
 */
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Action
{
	[Category("Beyond/Common")]
	[Description("移动")]
	public class MoveToTarget : ActionTask<AIMono>
	{
		protected override string info { get; }

		protected override void OnExecute()
		{
		}

		[BlackboardOnly]
		public BBParameter<AIEntity> targetActor;
		public MoveToTarget.StopRangeType stopRange;
		/// <summary>
		/// Custom is declared as 100, so customStopRange is shown only when stopRange is Custom.
		/// </summary>
		[ShowIf("stopRange", 100)]
		public BBParameter<float> customStopRange;

		public enum StopRangeType
		{
			AttackRange,
			Custom = 100
		}
	}
}
