using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>What the cutscene teleports read of their context: the current level, and work to run behind the screen mask.</summary>
    public partial class ActionContext
    {
        /// <summary>The string id of the level the player is in (LevelManager's current level); null when none.</summary>
        public string curLevelOrLobbyId => Singleton<LevelManager>.Instance.curLevel?.levelId;

        /// <summary>
        /// Runs the work once the screen mask is shown. The build draws no screen mask, so the work runs at once.
        /// </summary>
        public void RunAfterScreenMask(System.Action callback)
        {
            callback?.Invoke();
        }
    }
}
