/*
 * An AI behavior whose data reports no action type and whose OnEnter override does nothing.
 */
using System;

namespace Beyond.Gameplay.AI;

[Serializable]
public class CharacterDummyBehavior : CharacterAIBehavior<CharacterDummyBehavior.CharacterDummyBehaviorData>
{
	[Serializable]
	public class CharacterDummyBehaviorData : CharacterAIBehaviorData
	{
		public override Type actionType => null;
	}

	protected override void OnEnter()
	{
	}
}
