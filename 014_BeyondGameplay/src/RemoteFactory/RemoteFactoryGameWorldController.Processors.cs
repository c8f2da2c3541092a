using System.Collections.Generic;
using Beyond.Gameplay.Factory;
using Unity.Collections;
using Unity.Jobs;
using EntityManager = UnityEngine.TalveLio.ECS.EntityManager;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The factory processors the controller runs in its update phase (UpdateGameWorld): each
    /// frame PreExecute, Execute and LateExecute of every processor in the order they were added,
    /// at the timer's server time and frame time (ms), the frame's jobs completed before CleanUp.
    /// </summary>
    public partial class RemoteFactoryGameWorldController
    {
        private readonly List<BaseProcessor> m_baseProcessors = new List<BaseProcessor>();

        /// <summary>The factory's global environment that the processors share.</summary>
        private GlobalEnv m_globalEnv;

        /// <summary>The environment itself (RemoteFactoryManager creates its world and buffers in it).</summary>
        public ref GlobalEnv globalEnv => ref m_globalEnv;

        /// <summary>The chapter the processors work on (the server's synced chapter).</summary>
        public int curChapterId { get; set; }

        public void AddProcessor(ref EntityManager em, BaseProcessor processor, FactorySetting factorySetting)
        {
            m_baseProcessors.Add(processor);
            processor.Initialize(ref em, ref m_globalEnv, factorySetting);
        }

        private void _ExecuteProcessors(ref EntityManager em)
        {
            long time = exTimer.serverTime, dt = exTimer.deltaTime;
            var noneDependencies = new NativeList<JobHandle>(0, Allocator.Temp);
            foreach (var processor in m_baseProcessors)
            {
                var handle = processor.PreExecute(ref em, time, dt, TimerRF.Frame, curChapterId, 0, ref m_globalEnv, default, noneDependencies);
                handle = processor.Execute(ref em, time, dt, TimerRF.Frame, curChapterId, 0, ref m_globalEnv, handle, noneDependencies);
                processor.LateExecute(ref em, ref m_globalEnv, TimerRF.Frame, curChapterId, 0, handle).Complete();
            }
            noneDependencies.Dispose();
        }

        private void _CleanUpProcessors(ref EntityManager em)
        {
            foreach (var processor in m_baseProcessors)
                processor.CleanUp(ref em, ref m_globalEnv);
        }

        /// <summary>Tears every processor down (the factory closes).</summary>
        public void TearDownBaseProcessors(ref EntityManager em)
        {
            foreach (var processor in m_baseProcessors)
                processor.TearDown(ref em, ref m_globalEnv);
            m_baseProcessors.Clear();
        }
    }
}
