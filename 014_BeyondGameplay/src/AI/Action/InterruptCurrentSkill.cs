/*
 * A NodeCanvas action task for an AIMono agent with no settings of its own; it only overrides info
 * and OnExecute.
 */
using Beyond;
using Beyond.Gameplay.Core;
using Beyond.Network;
using Beyond.Network.Proto;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Action
{
	[Category("Beyond/Common")]
	[Description("强制打断当前正在使用的技能（如果有的话）。")]
	public class InterruptCurrentSkill : ActionTask<AIMono>
	{
		protected override string info { get; }

		protected override void OnExecute()
		{
		}
	}
}
