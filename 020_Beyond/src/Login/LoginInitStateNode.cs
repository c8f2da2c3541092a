using UnityEngine;

namespace Beyond.Login
{
    /// <summary>
    /// The login's init step as a node of its own: the game-server step falls back to a new one
    /// (logging the account out first when asked). Its work is done at once; it signs out the
    /// current account when made with logoutAccount.
    /// </summary>
    public class LoginInitStateNode : LoginWorkFlow.Node
    {
        private readonly LoginStateMgr m_mgr;

        public LoginInitStateNode(LoginStateMgr mgr, bool logoutAccount)
        {
            m_mgr = mgr;
            this.logoutAccount = logoutAccount;
        }

        public bool logoutAccount { get; private set; }

        public override LoginWorkFlow.ENode type => LoginWorkFlow.ENode.Init;

        public override CustomYieldInstruction Work()
        {
            if (logoutAccount)
            {
                var accountInfo = Beyond.Data.AccountManager.Instance?.AccountInfo;
                if (accountInfo != null)
                    accountInfo.Authenticated = false;
            }
            return new WaitUntil(() => true);
        }
    }
}
