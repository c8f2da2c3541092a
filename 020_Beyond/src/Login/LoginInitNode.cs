using System.Collections;
using UnityEngine;
using E = Beyond.Login.LoginWorkFlow.ENode;

namespace Beyond.Login {
    /// <summary>
    /// Workflow step that starts the client; its node type comes from the default value of the node
    /// enum.
    /// </summary>
    public class LoginInitNode : LoginWorkFlow.Node
    {
        private bool m_isSDKInited = false;

        public override E type => default(E);

        public LoginInitNode() { }

        /// <summary>
        /// Always returns null here, so the workflow gets no yield instruction to wait on.
        /// </summary>
        public override CustomYieldInstruction Work() {
            return null;
        }

        private IEnumerator _InitCoroutine() {
            return null;
        }

        private IEnumerator _InitRemoteConfigs() {
            return null;
        }

        private IEnumerator _YieldAlertError(string errorInfo) {
            return null;
        }
    }
}
