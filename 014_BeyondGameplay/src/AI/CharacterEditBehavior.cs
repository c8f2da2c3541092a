/*
 * An AI behavior whose serializable data stores a NodeCanvas graph, yet reports no action type,
 * disables ticking and returns null as its behavior graph; its enter and exit overrides do
 * nothing.
 */
using System;
using NodeCanvas.Framework;

namespace Beyond.Gameplay.AI;

[Serializable]
public class CharacterEditBehavior : CharacterAIBehavior<CharacterEditBehavior.CharacterEditBehaviorData>
{
	[Serializable]
	public class CharacterEditBehaviorData : CharacterAIBehaviorData
	{
		public Graph canvasGraph;

		public override Type actionType => null;

		public override bool enableTick => false;

		public override Graph behavior => null;
	}

	protected override void OnEnter()
	{
	}

	protected override void OnExitEnd()
	{
	}
}
