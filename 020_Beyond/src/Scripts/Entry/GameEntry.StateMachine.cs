using System.Collections;
using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// The entry is the game's state machine (IGameStateMachine): it holds the current state, which
    /// the start moves from Init through Preload and Start to Main, and the step back to Login.
    /// </summary>
    public partial class GameEntry : IGameStateMachine
    {
        private GameState m_curState = GameState.None;

        public GameState curState => m_curState;

        /// <summary>Only a game that has gone past the login can go back to it.</summary>
        public bool CheckCanReturnToLoginState()
        {
            return m_curState > GameState.Login;
        }

        public IEnumerator ReturnToLoginState()
        {
            _SetState(GameState.Login);
            yield break;
        }

        private void _SetState(GameState state)
        {
            if (m_curState == state)
                return;
            Debug.Log($"GameEntry: state {m_curState} -> {state}");
            m_curState = state;
        }
    }
}
