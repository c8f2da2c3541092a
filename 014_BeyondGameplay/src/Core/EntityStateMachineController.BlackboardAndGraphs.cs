using System.Collections.Generic;
using Beyond.Gameplay.Common;

namespace Beyond.Gameplay.Core
{
    public partial class EntityStateMachineController
    {
        private readonly Dictionary<Common.Blackboard, object> m_blackboard = new Dictionary<Common.Blackboard, object>();
        private readonly Dictionary<ActionLock, SpecialStateGraphExecutor> m_executors = new Dictionary<ActionLock, SpecialStateGraphExecutor>();

        /// <summary>The blackboard's value of the key; default when it holds none (or one of another type).</summary>
        public T GetBlackboardValue<T>(Common.Blackboard key) where T : struct
        {
            return m_blackboard.TryGetValue(key, out var value) && value is T typed ? typed : default;
        }

        public void SetBlackboardValue<T>(Common.Blackboard key, T value) where T : struct
        {
            m_blackboard[key] = value;
        }

        /// <summary>The graph of the state while the controller is in it; null otherwise.</summary>
        public SpecialStateGraphExecutor GetGraphExecutor(ActionLock state)
        {
            if (currentState != state)
            {
                return null;
            }
            if (!m_executors.TryGetValue(state, out var executor))
            {
                executor = new SpecialStateGraphExecutor(this, state);
                m_executors[state] = executor;
            }
            return executor;
        }
    }
}
