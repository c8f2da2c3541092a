using Beyond.NPC.Ability;
using UnityEngine;

namespace Beyond.NPC.Walk
{
    /// <summary>
    /// The motor side of a crowd NPC's walk: the locomotion data of a desired move.
    /// </summary>
    public static class NPCAbilityMotorMovement
    {
        /// <summary>
        /// The move data that root motion plays: the desired direction, its length (clamped to 1) as
        /// the speed percent, and the move speed and blend time of the desired move.
        /// </summary>
        public static FUpdateMoveData CalculateLocomoteData(ref FDesiredMoveFragment desiredMove)
        {
            return new FUpdateMoveData
            {
                virtualMoveDirection = desiredMove.localDirection,
                animSpeedPercent = Mathf.Clamp01(desiredMove.localDirection.magnitude),
                animGroundedSpeed = desiredMove.speedRatioParameter.moveSpeed,
                minDampTime = desiredMove.speedRatioParameter.minDampTime,
            };
        }
    }
}
