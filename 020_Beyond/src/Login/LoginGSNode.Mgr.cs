namespace Beyond.Login
{
    /// <summary>
    /// The other piece of the game-server login step: the state manager it runs under and the
    /// flow's constructor.
    /// </summary>
    public partial class LoginGSNode
    {
        public LoginGSNode(LoginStateMgr mgr)
        {
            this.mgr = mgr;
        }

        public LoginStateMgr mgr { get; private set; }

        private partial class EnterGameServiceFlow
        {
            public EnterGameServiceFlow(LoginContext context, LoginGSNode curNode)
            {
                m_context = context;
                m_curNode = curNode;
            }
        }
    }
}
