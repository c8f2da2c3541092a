using Beyond.Gameplay.View;
using UnityEngine.TalveLio.ECS;
using EntityManager = UnityEngine.TalveLio.ECS.EntityManager;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using Beyond.Gameplay.Core;
using Unity.Mathematics;
using Unity.Burst;
using UnityEngine.Profiling;
using Beyond.Gameplay.RenderStage;
using UnityEngine.TalveLio.RenderSystem;
using LogicFrame;
using static Beyond.Gameplay.Factory.FactoryEnvironment;
#if ANTI_CHEATING
using Beyond.Gameplay.ETF;
#endif

namespace Beyond.Gameplay.Factory
{
    public class CargoPredictProcessor : BaseProcessor
    {
        public override bool lowFrameEnable => true;
        public override string name => nameof(CargoPredictProcessor);
        /// <summary>
        /// Places every conveyor's cargo along its belt at the server time (each item's distance
        /// in cells to the belt's end, RemoteFactoryUtil.ConveyorCargoPosPrediction).
        /// </summary>
        public override JobHandle Execute(ref EntityManager em, long time, long dt, int frameCount, int curChapterId, int curMapId, ref GlobalEnv env, JobHandle jobHandle, NativeList<JobHandle> noneDependencies)
        {
            var conveyors = em.CreateEntityQuery(ComponentType.ReadOnly<ConveyorCargoFragment>()).ToEntityListAsync(Allocator.Temp);
            for (int i = 0; i < conveyors.Length; i++)
            {
                var cargo = em.GetComponentData<ConveyorCargoFragment>(conveyors[i]);
                cargo.distances ??= new System.Collections.Generic.List<float>();
                Beyond.Gameplay.RemoteFactory.RemoteFactoryUtil.ConveyorCargoPosPrediction(time, cargo.speed, cargo.length,
                    cargo.minDist, cargo.inTimes, cargo.distances);
                cargo.predictedTime = time;
                em.SetComponentData(conveyors[i], cargo);
            }
            conveyors.Dispose();
            return jobHandle;
        }

    }
}
