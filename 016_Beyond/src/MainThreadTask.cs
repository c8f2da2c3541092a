using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using UnityEngine.LowLevel;

namespace Beyond
{
    /// <summary>
    /// Work handed to the main thread from other threads: PushTask queues it under a name, and
    /// Execute runs everything queued so far. On first use the class puts Execute into the player
    /// loop (at the end of PreLateUpdate), so the queue is run once a frame. A task that throws is
    /// logged with its name; the others still run.
    /// </summary>
    public static class MainThreadTask
    {
        private static readonly ConcurrentQueue<(Action task, string name)> s_tasks = new ConcurrentQueue<(Action, string)>();

        static MainThreadTask()
        {
            var loop = PlayerLoop.GetCurrentPlayerLoop();
            if (loop.subSystemList == null)
                return;
            int index = Array.FindIndex(loop.subSystemList, sys => sys.type == typeof(UnityEngine.PlayerLoop.PreLateUpdate));
            if (index < 0)
                return;
            var phase = loop.subSystemList[index];
            var subSystems = new List<PlayerLoopSystem>(phase.subSystemList ?? new PlayerLoopSystem[0]);
            subSystems.Add(new PlayerLoopSystem
            {
                type = typeof(MainThreadTask),
                updateDelegate = () => Execute(),
            });
            phase.subSystemList = subSystems.ToArray();
            loop.subSystemList[index] = phase;
            PlayerLoop.SetPlayerLoop(loop);
        }

        public static void PushTask(Action task, string name)
        {
            if (task != null)
                s_tasks.Enqueue((task, name));
        }

        /// <summary>Runs the tasks queued so far, in order; returns how many ran.</summary>
        public static int Execute()
        {
            int count = s_tasks.Count;
            int ran = 0;
            while (ran < count && s_tasks.TryDequeue(out var entry))
            {
                ran++;
                try
                {
                    entry.task();
                }
                catch (Exception ex)
                {
                    UnityEngine.Debug.LogError($"MainThreadTask {entry.name} failed: {ex}");
                }
            }
            return ran;
        }
    }
}
