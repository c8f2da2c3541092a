using UnityEngine;

namespace Beyond.Login
{
    /// <summary>
    /// A node that only carries one login event back to the workflow (the game-server step makes
    /// one with ResRepairSucc after a resource repair): its work sends the event to the current
    /// node's handler and ends at once.
    /// </summary>
    public class BLNode : LoginWorkFlow.Node
    {
        private readonly LoginStateMgr m_mgr;

        public BLNode(ELoginEvent evt, LoginStateMgr mgr)
        {
            this.evt = evt;
            m_mgr = mgr;
        }

        public ELoginEvent evt { get; private set; }

        public override LoginWorkFlow.ENode type => LoginWorkFlow.ENode.None;

        public override CustomYieldInstruction Work()
        {
            workflow?.SendEvent(evt);
            return new WaitUntil(() => true);
        }
    }
}
