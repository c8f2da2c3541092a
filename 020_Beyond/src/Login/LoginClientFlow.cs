using System;

namespace Beyond.Login
{
    /// <summary>
    /// The shape of the login's client flow as its views see it: the node where the enter-game
    /// panel shows (entry), the node where the login ends (dist), and the nodes of the move to
    /// game-server login, during which the logo fades.
    /// </summary>
    public class LoginClientFlow
    {
        public static readonly LoginClientFlow Default = new LoginClientFlow(
            LoginWorkFlow.ENode.Trans2GsLogin, LoginWorkFlow.ENode.Finish, LoginWorkFlow.ENode.Trans2GsLogin);

        private readonly LoginWorkFlow.ENode[] m_transNodes;

        public LoginClientFlow(LoginWorkFlow.ENode entryNodeId, LoginWorkFlow.ENode distNodeId, params LoginWorkFlow.ENode[] transNodes)
        {
            this.entryNodeId = entryNodeId;
            this.distNodeId = distNodeId;
            m_transNodes = transNodes ?? Array.Empty<LoginWorkFlow.ENode>();
        }

        public LoginWorkFlow.ENode entryNodeId { get; }

        public LoginWorkFlow.ENode distNodeId { get; }

        public bool IsTransNodes(LoginWorkFlow.ENode node) => Array.IndexOf(m_transNodes, node) >= 0;
    }
}
