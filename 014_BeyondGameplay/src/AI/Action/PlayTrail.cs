/*
 * A NodeCanvas action task for an AIMono agent whose only setting is a target entity, which must
 * come from a blackboard variable.
 */
using System;
using Beyond.Common;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Action
{
	[Category("Beyond/Common")]
	[Description("播放连线")]
	public class PlayTrail : ActionTask<AIMono>
	{
		protected override string info { get; }

		protected override void OnExecute()
		{
		}

		[BlackboardOnly]
		public BBParameter<AIEntity> targetActor;
	}
}
