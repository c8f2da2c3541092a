using System.Collections;
using UnityEngine;
using E = Beyond.Login.LoginWorkFlow.ENode;

namespace Beyond.Login
{
    /// <summary>
    /// Workflow step that starts the platform SDK, kept apart from the client start step.
    /// </summary>
    public class LoginSDKInitNode : LoginWorkFlow.Node
    {
        private bool m_isSDKInited = false;

        public override E type => default(E);

        public LoginSDKInitNode() { }

        /// <summary>
        /// Returns null, so this step gives the workflow nothing to wait for.
        /// </summary>
        public override CustomYieldInstruction Work() {
            return null;
        }

        private IEnumerator _SDKInitCoroutine()
        {
            return null;
        }

        private IEnumerator _InitSubSDKs(string env)
        {
            return null;
        }
    }
}
