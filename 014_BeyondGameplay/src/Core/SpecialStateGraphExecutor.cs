using Beyond.Gameplay.Common;

namespace Beyond.Gameplay.Core
{
    /// <summary>The graph run for one special state of an entity's state machine: its context data, and leaving the state.</summary>
    public partial class SpecialStateGraphExecutor
    {
        private readonly EntityStateMachineController m_controller;

        public ActionLock state { get; }

        /// <summary>What the graph runs with (its current ability and the like).</summary>
        public object contextData;

        public SpecialStateGraphExecutor(EntityStateMachineController controller, ActionLock state)
        {
            m_controller = controller;
            this.state = state;
        }

        public T GetContextData<T>() where T : class => contextData as T;

        /// <summary>Ends the graph: the controller leaves its state.</summary>
        public void Exit()
        {
            m_controller.ExitSpecialState(state);
        }
    }
}
