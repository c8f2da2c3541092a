using System;
using System.Collections.Concurrent;

namespace Beyond
{
    /// <summary>
    /// Work handed to the main thread from other threads: PushTask queues it under a name, and the
    /// main thread runs everything queued when it calls Execute.
    /// A task that throws is logged with its name; the others still run.
    /// </summary>
    public static class MainThreadTask
    {
        private static readonly ConcurrentQueue<(Action task, string name)> s_tasks = new ConcurrentQueue<(Action, string)>();

        public static int pendingCount => s_tasks.Count;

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
