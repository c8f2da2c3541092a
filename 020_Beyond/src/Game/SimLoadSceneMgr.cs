using System;
using System.Collections.Generic;

namespace Beyond.Game
{
    /// <summary>
    /// Scene loads asked for by name and run one after another: a request waits in the queue until
    /// the loader takes it (<see cref="TakeNext"/>), which tells it of the load's progress through
    /// its <see cref="FRequest.onLoadProgress"/> and the operation's PreInit step.
    /// </summary>
    public static class SimLoadSceneMgr
    {
        public readonly struct FRequest
        {
            public FRequest(string scene, Action<SceneLoadOp> onLoadProgress = null)
            {
                this.scene = scene;
                this.onLoadProgress = onLoadProgress;
            }

            public readonly string scene;
            public readonly Action<SceneLoadOp> onLoadProgress;
        }

        private static readonly Queue<FRequest> s_requests = new Queue<FRequest>();

        public static int pendingCount => s_requests.Count;

        public static void Request(FRequest request) => s_requests.Enqueue(request);

        /// <summary>Starts the next load: its progress callback is told of the operation, which it returns.</summary>
        public static SceneLoadOp TakeNext()
        {
            if (!s_requests.TryDequeue(out var request)) return null;
            var op = new SceneLoadOp(request.scene);
            request.onLoadProgress?.Invoke(op);
            return op;
        }
    }
}
