// Stand-in for Cysharp.Threading.Tasks.UniTaskCompletionSource (UniTask library): the side that
// finishes a UniTask; continuations waiting on it run when TrySetResult is called.
using System;
using System.Collections.Generic;

namespace Cysharp.Threading.Tasks
{
    public class UniTaskCompletionSource
    {
        private List<Action> m_continuations;

        public bool isCompleted { get; private set; }

        public UniTask Task => new UniTask(this);

        public bool TrySetResult()
        {
            if (isCompleted) return false;
            isCompleted = true;
            var continuations = m_continuations;
            m_continuations = null;
            if (continuations != null)
                foreach (var continuation in continuations) continuation();
            return true;
        }

        internal void OnCompleted(Action continuation)
        {
            if (isCompleted) { continuation(); return; }
            (m_continuations ??= new List<Action>()).Add(continuation);
        }
    }
}
