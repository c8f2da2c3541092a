using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// Queues the building effect of the conveyor roots given to Schedule: the speed request for
    /// each root into writer. Scheduling runs it at once; the handle it gives back is complete.
    /// verticalSpeedRq, audioWriter and audioCountPer are set by GlobalEnv.ResetFlags but no code
    /// in the build tells which roots are vertical or when a cue is due, so they go unused here.
    /// </summary>
    public struct CollectConveyorVATEffectJob
    {
        public UnsafeList<VATFSMProcessor.SetAnimatorParamRequest>.ParallelWriter writer;

        public VATFSMProcessor.SetAnimatorParamRequest speedRq;

        public VATFSMProcessor.SetAnimatorParamRequest verticalSpeedRq;

        public UnsafeList<VATFSMProcessor.VATFSMAudioData>.ParallelWriter audioWriter;

        public int audioCountPer;

        public JobHandle Schedule(NativeList<Entity> entities)
        {
            for (var i = 0; i < entities.Length; i++)
                Execute(i);
            return default;
        }

        public void Execute(int index)
        {
            writer.AddNoResize(speedRq);
        }
    }
}
