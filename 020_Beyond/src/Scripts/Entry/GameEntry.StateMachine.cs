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

        /// <summary>Back to the login: the login manager is cleared and the login runs again.</summary>
        public IEnumerator ReturnToLoginState()
        {
            LoginManager.Instance?.Clear();
            _EnterLoginState();
            yield break;
        }

        /// <summary>
        /// The Login state: the login manager runs the login workflow (sign-in, role server, game
        /// server); the main game is entered only once the workflow has finished.
        /// </summary>
        private void _EnterLoginState()
        {
            _SetState(GameState.Login);
            var login = LoginManager.Instance ?? LoginManager.CreateInstance();
            login.InvokeWhenWorkFlowFinished(_OnLoginSucceeded);
            coroutineProxy.StartCoroutine(login.InitCoroutine(Beyond.Login.LoginSettings.Load().quickStart));
        }

        private void _OnLoginSucceeded()
        {
            if (m_curState != GameState.Login)
                return;
            _SetState(GameState.Main);
            global::Beyond.Gameplay.GameInstance.instance?.EnterMainGame();
            global::Beyond.SDK.EventLogManager.Instance.EnterGame();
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
