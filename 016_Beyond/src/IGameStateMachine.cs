/*
 * Exposes the current GameState, a check for returning to login, and an IEnumerator routine that
 * performs it.
 */
using System.Collections;

namespace Beyond;

public interface IGameStateMachine
{
    GameState curState { get; }
    bool CheckCanReturnToLoginState();
    IEnumerator ReturnToLoginState();
}
