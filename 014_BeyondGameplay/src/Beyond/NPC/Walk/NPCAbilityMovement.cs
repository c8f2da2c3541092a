using Beyond.Gameplay.Core;
using Beyond.NPC.Ability;
using UnityEngine;

namespace Beyond.NPC.Walk
{
	/// <summary>
	/// Walks crowd NPCs (NPCAbilityUtils.NpcMoveTo): a move-to sends the member's nav agent to the
	/// target. The target rotation, taken at a step's end, is not applied: the nav walk of the build
	/// tells no step's end.
	/// </summary>
	public static class NPCAbilityMovement
	{
		/// <summary>
		/// Null when the entity or its crowd index is not valid or it has no nav agent; the descriptor
		/// is read here only, so a pooled one may go back after the call.
		/// </summary>
		public static FNPCAbilityMovementActionHandle? NpcMoveTo(Entity entity, int idx, Vector3 targetPos, Vector3 targetRot, NPCMoveToDesc desc)
		{
			if (entity == null || idx < 0)
				return null;
			var agent = entity.navMeshAgent;
			if (agent == null || !agent.SetDestination(targetPos))
				return null;
			return new FNPCAbilityMovementActionHandle();
		}
	}
}
