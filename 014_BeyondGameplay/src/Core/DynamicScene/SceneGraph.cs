using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The world's action graph: it performs named actions on an entity, and calls back who asked to hear when all
    /// its asynchronous actions are done.
    /// </summary>
    public class SceneGraph
    {
        public SceneCamera camera = new SceneCamera();

        /// <summary>The action performing now; null while none is (actions here end as they are performed).</summary>
        public string currentAction { get; private set; }

        private readonly List<Action> m_onAllAsyncActionsDone = new List<Action>();

        /// <summary>Calls callback once, when the asynchronous actions performed next are all done.</summary>
        public void NotifyAllAsyncActionsDone(Action callback, bool immediately)
        {
            m_onAllAsyncActionsDone.Add(callback);
        }

        /// <summary>Performs the action on the target. It has no asynchronous part, so the callbacks waiting for the actions are called as it ends.</summary>
        public void PerformAction(string action, int flag, ulong targetId)
        {
            var callbacks = m_onAllAsyncActionsDone.ToArray();
            m_onAllAsyncActionsDone.Clear();
            foreach (var callback in callbacks)
            {
                callback();
            }
        }
    }
}
