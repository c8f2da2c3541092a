using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>The states a team summoned onto a raft goes through; it tells its owner the node the team reached.</summary>
    public class BambooRaftStateMachine
    {
        private readonly Action<int> m_onTargetNodeReached;

        public BambooRaftStateMachine(Action<int> onTargetNodeReached)
        {
            m_onTargetNodeReached = onTargetNodeReached;
        }

        public void OnTargetNodeReached(int nodeIndex)
        {
            m_onTargetNodeReached?.Invoke(nodeIndex);
        }
    }
}
