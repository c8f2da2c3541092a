using System;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// A processor of the factory's ECS world. Each logic frame runs PreExecute, Execute and
    /// LateExecute in turn, each taking the job handle the one before gave and returning the handle
    /// the next must wait on; CleanUp runs after the frame's jobs, TearDown when the factory closes.
    /// Every step does nothing by default and passes the handle on; lowFrameEnable says whether the
    /// processor still runs on low-frame-rate settings.
    /// </summary>
    public abstract class BaseProcessor
    {
        public abstract string name { get; }

        public virtual bool lowFrameEnable => false;

        public virtual void Initialize(ref EntityManager em, ref GlobalEnv env, FactorySetting factorySetting)
        {
        }

        public virtual JobHandle PreExecute(ref EntityManager em, long time, long dt, int frameCount, int curChapterId,
            int curMapId, ref GlobalEnv env, JobHandle jobHandle, NativeList<JobHandle> noneDependencies)
        {
            return jobHandle;
        }

        public virtual JobHandle Execute(ref EntityManager em, long time, long dt, int frameCount, int curChapterId,
            int curMapId, ref GlobalEnv env, JobHandle jobHandle, NativeList<JobHandle> noneDependencies)
        {
            return jobHandle;
        }

        public virtual JobHandle LateExecute(ref EntityManager em, ref GlobalEnv env, int frameCount, int curChapterId,
            int curMapId, JobHandle jobHandle)
        {
            return jobHandle;
        }

        public virtual void CleanUp(ref EntityManager em, ref GlobalEnv env, Action<EntityManager, Entity> hook = null)
        {
        }

        public virtual void TearDown(ref EntityManager em, ref GlobalEnv env)
        {
        }
    }
}
