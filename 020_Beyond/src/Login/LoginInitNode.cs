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

        public override E type => E.Init;

        public LoginInitNode() { }

        /// <summary>
        /// The resources' init: done once the start's preload has made and initialized the game
        /// session (its managers load the resources and configs).
        /// </summary>
        public override CustomYieldInstruction Work() {
            return new WaitUntil(() => global::Beyond.Gameplay.GameInstance.instance != null && global::Beyond.Gameplay.GameInstance.instance.isInitialized);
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
