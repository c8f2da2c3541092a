using Beyond.Gameplay.Common;

namespace Beyond.Gameplay.Core
{
    /// <summary>The entity's state machine as far as its special (action-locking) states go: which one it is in.</summary>
    public partial class EntityStateMachineController
    {
        public ActionLock currentState { get; private set; }

        public void SetSpecialState(ActionLock state)
        {
            currentState = state;
        }

        public void ExitSpecialState(ActionLock state)
        {
            if (currentState == state)
            {
                currentState = ActionLock.None;
            }
        }

        /// <summary>Leaves the state when it is the current one; with force, leaves whatever state is current. True when a state was left.</summary>
        public bool ExitSpecialStateLacking(ActionLock state, bool force)
        {
            if (currentState == ActionLock.None || (!force && currentState != state))
            {
                return false;
            }
            currentState = ActionLock.None;
            return true;
        }
    }
}
