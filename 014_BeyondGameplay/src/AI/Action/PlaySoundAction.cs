/*
 * A NodeCanvas action task for an AIMono agent, set up with a sound name and an attachEntity flag.
 */
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Action
{
	[Category("Beyond/Common")]
	public class PlaySoundAction : ActionTask<AIMono>
	{
		protected override string info { get; }

		protected override void OnExecute()
		{
		}

		public BBParameter<string> soundName;
		public bool attachEntity;
	}
}
