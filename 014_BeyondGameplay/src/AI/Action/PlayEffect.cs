/*
 * A NodeCanvas action task for an AIMono agent that holds an EffectActionCfg and an optional
 * target entity.
 */
using Beyond.Common;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Trigger.View;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Action
{
	[Category("Beyond/Common")]
	[Description("播放特效")]
	public class PlayEffect : ActionTask<AIMono>
	{
		protected override string info { get; }

		protected override void OnExecute()
		{
		}

		public bool atTarget;
		/// <summary>
		/// Shown only while atTarget is true, and then limited to a blackboard variable.
		/// </summary>
		[ShowIf("atTarget", 1)]
		[BlackboardOnly]
		public BBParameter<AIEntity> targetActor;
		[NodeCanvasOdinOnly]
		public EffectActionCfg effectData;
	}
}
