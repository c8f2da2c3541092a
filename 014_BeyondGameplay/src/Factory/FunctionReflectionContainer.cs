using System;
using System.Collections.Generic;
using Unity.Jobs;

namespace Beyond.Gameplay.Factory
{
    /// <summary>Calls queued by jobs for the main thread; they run once the jobs they wait on are done.</summary>
    public class FunctionReflectionContainer
    {
        private readonly List<Action> m_functions = new List<Action>();

        public void Add(Action function)
        {
            lock (m_functions)
            {
                m_functions.Add(function);
            }
        }

        /// <summary>Waits on both handles, then runs the queued calls in order and empties the queue.</summary>
        public JobHandle ScheduleDependency(JobHandle dependency, JobHandle other)
        {
            dependency.Complete();
            other.Complete();
            Action[] functions;
            lock (m_functions)
            {
                functions = m_functions.ToArray();
                m_functions.Clear();
            }
            foreach (Action function in functions)
            {
                function();
            }
            return default;
        }
    }
}
