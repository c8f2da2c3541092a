using Unity.Jobs;

namespace Beyond.NPC.Ability
{
    /// <summary>
    /// Moves the crowd NPCs' transforms from their movement fragments (NPCAbilityFlushTransformSubSystem
    /// schedules it each frame).
    /// </summary>
    public static class NPCAbilityTransformMovementSystem
    {
        /// <summary>While set, the NPCs hold last frame's position.</summary>
        public static bool bIsFreezeMovement = false;

        /// <summary>
        /// isUpdateMove: the system drives the position rather than root motion. The build has no
        /// transform-movement job, so nothing is scheduled.
        /// </summary>
        public static JobHandle ScheduleParallel(in NPCAbilityRuntimeData runtime, float deltaTime, bool isUpdateMove, bool isForce)
        {
            return default(JobHandle);
        }
    }
}
