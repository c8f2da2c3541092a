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
        /// in cells to the belt's end, RemoteFactoryUtil.ConveyorCargoDistances), and writes each
        /// item's render instance into the frame's cargo buffer: on the line through the belt's
        /// cells (a cell's position is its grid point, one apart from the first to the last, the
        /// belt's length), at the item's distance from the belt's start (length less its distance
        /// to the end).
        /// </summary>
        public override JobHandle Execute(ref EntityManager em, long time, long dt, int frameCount, int curChapterId, int curMapId, ref GlobalEnv env, JobHandle jobHandle, NativeList<JobHandle> noneDependencies)
        {
            var conveyors = em.CreateEntityQuery(ComponentType.ReadOnly<ConveyorCargoFragment>()).ToEntityListAsync(Allocator.Temp);
            for (int i = 0; i < conveyors.Length; i++)
            {
                var cargo = em.GetComponentData<ConveyorCargoFragment>(conveyors[i]);
                cargo.distances ??= new System.Collections.Generic.List<float>();
                Beyond.Gameplay.RemoteFactory.RemoteFactoryUtil.ConveyorCargoDistances(time, cargo.speed, cargo.length,
                    cargo.minDist, cargo.inTimes, cargo.distances);
                cargo.predictedTime = time;
                em.SetComponentData(conveyors[i], cargo);
                for (int j = 0; cargo.cells != null && j < cargo.distances.Count; j++)
                {
                    float along = math.clamp(cargo.length - cargo.distances[j], 0, cargo.cells.Count - 1);
                    int cell = (int)along;
                    Vector3 position = Vector3.Lerp(cargo.cells[cell], cargo.cells[math.min(cell + 1, cargo.cells.Count - 1)], along - cell);
                    unsafe
                    {
                        env.cargoMatricesBufferWriter->Add(new CargoRendererInfo
                        {
                            positionAndScale = new float4(position.x, position.y, position.z, 1),
                            rotation = quaternion.identity,
                        });
                    }
                }
            }
            conveyors.Dispose();
            return jobHandle;
        }

        /// <summary>At the frame's end the cargo written this frame becomes the buffer to draw (GlobalEnv.SwapCargoBuffer).</summary>
        public override void CleanUp(ref EntityManager em, ref GlobalEnv env, System.Action<EntityManager, UnityEngine.TalveLio.ECS.Entity> hook = null)
        {
            env.SwapCargoBuffer();
        }

    }
}
