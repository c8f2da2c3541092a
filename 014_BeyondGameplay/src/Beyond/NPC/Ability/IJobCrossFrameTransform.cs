using UnityEngine.Jobs;

namespace Beyond.NPC.Ability
{
    /// <summary>
    /// A transform job that may be spread over frames, the transform counterpart of
    /// ICrossFrameParallelForJob.
    /// </summary>
    public interface IJobCrossFrameTransform : IJobParallelForTransform
    {
    }
}
