using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Timer;
using UnityEngine;

namespace Beyond.Gameplay
{
    public static partial class Runtime
    {
        /// <summary>The components that asked for a late tick.</summary>
        public static class Tick
        {
            private static readonly List<TickComponent> s_lateTickTasks = new List<TickComponent>();

            public static void RegisterLateTickTask(TickComponent task)
            {
                if (task != null && !s_lateTickTasks.Contains(task))
                    s_lateTickTasks.Add(task);
            }

            public static void RemoveLateTickTask(TickComponent task)
            {
                s_lateTickTasks.Remove(task);
            }

            /// <summary>
            /// Ticks each registered task once (the world's late tick calls this each frame) until it is removed;
            /// a task that a tick removes is not ticked after that.
            /// </summary>
            public static void LateTick(float deltaTime)
            {
                foreach (TickComponent task in s_lateTickTasks.ToArray())
                {
                    if (s_lateTickTasks.Contains(task))
                        task.Tick(deltaTime);
                }
            }
        }

        /// <summary>The ECS physics queries of the world.</summary>
        public static class ECS
        {
            /// <summary>Adds the colliders inside the sphere to results.</summary>
            public static void GetCollider(Vector3 center, Quaternion rotation, float radius, HashSet<ECSColliderResultProxy> results)
            {
                var found = MonoSingleton<ServiceCocLocator>.instance.Get<IPhysicsCommonService>()
                    .QueryOverlapSphere(center, radius, default, default, "Runtime.ECS.GetCollider");
                if (found != null)
                    results.UnionWith(found);
            }
        }

        public static partial class Timers
        {
            /// <summary>Calls back after the given number of frames, then (if loop) every interval frames.</summary>
            public static int AddFrameTimer(int frames, int interval, bool loop, Action callback)
            {
                float frameTime = Time.deltaTime;
                if (!loop)
                    return TimerManager.Add(frames * frameTime, callback);
                return TimeManager.Instance.AddDelayTimer(frames * frameTime,
                    () => TimeManager.Instance.AddLoopTimer(Mathf.Max(interval, 1) * frameTime, callback, -1, false), false);
            }
        }
    }
}
