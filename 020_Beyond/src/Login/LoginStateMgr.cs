using UnityEngine;

namespace Beyond.Login
{
    /// <summary>
    /// Holds the node that the login runs now and the context its nodes share: a node hands over
    /// to the next one with <see cref="SetCurrentNode"/> (the game-server step falls back to a fresh
    /// init node this way), and the coroutine a node starts for its work is kept as
    /// <see cref="runningYield"/>.
    /// </summary>
    public class LoginStateMgr
    {
        public LoginStateMgr(LoginContext context)
        {
            this.context = context;
        }

        public LoginContext context { get; private set; }

        public LoginWorkFlow.Node currentNode { get; private set; }

        public Coroutine runningYield;

        /// <summary>
        /// Makes the node current: the one before is disposed, the new one is handed the context.
        /// </summary>
        public void SetCurrentNode(LoginWorkFlow.Node node)
        {
            if (currentNode != null && currentNode != node)
                currentNode.Dispose();
            currentNode = node;
            node?.Init(context, null);
        }
    }
}
