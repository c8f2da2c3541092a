/*
 * Extends Unity's IJob with a setter for the number of indices the job processes.
 */
using Unity.Jobs;

namespace Beyond.NPC.Ability
{
    public interface ICrossFrameParallelForJob : IJob
    {
        void SetIndexCount(int indexCount);
    }
}
