// Stand-in for Cysharp.Threading.Tasks.UniTask (UniTask library): an awaitable that the player
// loop finishes. A UniTask is done at once (CompletedTask) or when its source is set; ToCoroutine
// turns one into a coroutine the player loop steps frame by frame until it is done.
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace Cysharp.Threading.Tasks
{
    public readonly struct UniTask
    {
        private readonly UniTaskCompletionSource m_source;

        public UniTask(UniTaskCompletionSource source)
        {
            m_source = source;
        }

        public static UniTask CompletedTask => default;

        public bool IsCompleted => m_source == null || m_source.isCompleted;

        public Awaiter GetAwaiter() => new Awaiter(this);

        /// <summary>Starts the task and yields one frame at a time until it is done.</summary>
        public static IEnumerator ToCoroutine(Func<UniTask> taskFactory)
        {
            UniTask task = taskFactory();
            while (!task.IsCompleted)
                yield return null;
        }

        public readonly struct Awaiter : INotifyCompletion
        {
            private readonly UniTask m_task;

            public Awaiter(UniTask task)
            {
                m_task = task;
            }

            public bool IsCompleted => m_task.IsCompleted;

            public void GetResult() { }

            public void OnCompleted(Action continuation)
            {
                if (m_task.m_source == null) continuation();
                else m_task.m_source.OnCompleted(continuation);
            }
        }
    }
}
