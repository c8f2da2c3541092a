using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Sets of trigger events the level-script runtime treats alike: the triggers whose negative
    /// nodes it finishes again on a manual tick (on script active, pre-active and pre-start).
    /// Written from its callers.
    /// </summary>
    public static class TriggerActionSet
    {
        public static readonly HashSet<GameScriptEvent> shouldFinishNegativeNodesGameScriptEventSet = new HashSet<GameScriptEvent>
        {
            GameScriptEvent.ON_SCRIPT_ACTIVE,
            GameScriptEvent.ON_SCRIPT_PRE_ACTIVE,
            GameScriptEvent.ON_SCRIPT_PRE_START,
        };
    }
}
