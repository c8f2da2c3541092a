/*
 * A NodeCanvas action task for an AIMono agent, set up with an all flag and an AITokenType.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.Network;
using Beyond.Network.Proto;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Action
{
	[Category("Beyond/Common")]
	[Description("还回AIToken")]
	public class RecycleAIToken : ActionTask<AIMono>
	{
		protected override string info { get; }

		protected override void OnExecute()
		{
		}

		public bool all;
		/// <summary>
		/// tokenType is shown only while all is false (0).
		/// </summary>
		[ShowIf("all", 0)]
		public AITokenType tokenType;
	}
}
