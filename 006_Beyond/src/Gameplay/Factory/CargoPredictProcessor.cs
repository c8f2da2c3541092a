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
        public override JobHandle Execute(ref EntityManager em, long time, long dt, int frameCount, int curChapterId, int curMapId, ref GlobalEnv env, JobHandle jobHandle, NativeList<JobHandle> noneDependencies)
        {
            return jobHandle;
        }

    }
}
