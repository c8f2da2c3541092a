using Unity.Collections;
using Unity.Jobs;

namespace Beyond.Gameplay.Factory
{
    public static class JobHelper
    {
        /// <summary>
        /// One handle standing for all the handles given; the jobs here run when scheduled, so waiting
        /// on each of them first leaves a handle that is complete.
        /// </summary>
        public static JobHandle CombineDependency(NativeArray<JobHandle> handles)
        {
            for (int i = 0; i < handles.Length; i++)
            {
                handles[i].Complete();
            }
            return default;
        }
    }
}
