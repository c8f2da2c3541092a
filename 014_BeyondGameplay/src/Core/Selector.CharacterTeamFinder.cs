using UnityEngine;

namespace Beyond.Gameplay.Core;

public partial class Selector
{
	public partial class CharacterTeamFinder
	{
		public partial class Data
		{
			/// <summary>Without a centre the team is found as with one, around the owner's position.</summary>
			private void CollectTeamTargets(AbilitySystem owner, ActionBlackboard blackboard, TargetHandle targetHandle, TargetHandleView inputTarget)
			{
				FindTarget(owner, owner.Position, owner.forwardBackUp, blackboard, targetHandle, inputTarget);
			}
		}
	}
}
