using Unity.Jobs;

namespace Beyond.NPC.Ability
{
    /// <summary>
    /// Updates the crowd NPCs' ghost locations (NPCAbilityRuntimeData.ghost) after their move
    /// (NPCAbilityFlushTransformSubSystem schedules it each frame).
    /// </summary>
    public static class NPCAbilityGhostLocationSystem
    {
        /// <summary>The build has no ghost-location job, so nothing is scheduled.</summary>
        public static JobHandle ScheduleParallel(in NPCAbilityRuntimeData runtime, float deltaTime)
        {
            return default(JobHandle);
        }
    }
}
