/*
 * A NodeCanvas action task for an AIMono agent, set up with an animation name and two flags; it
 * overrides OnExecute, OnUpdate and OnStop.
 */
using System;
using Beyond.Common;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Action
{
	[Category("Beyond/Common")]
	[Description("播放动画")]
	public class PlayAnimation : ActionTask<AIMono>
	{
		protected override string info { get; }

		protected override void OnExecute()
		{
		}

		protected override void OnUpdate()
		{
		}

		protected override void OnStop()
		{
		}

		public BBParameter<string> animName;
		public BBParameter<bool> waitFinish;
		public bool stopAnimWhenFinish;
		private float m_animLength;
	}
}
