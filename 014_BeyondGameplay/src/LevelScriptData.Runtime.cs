using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// What the level-script runtime reads of a script's data besides the first commit's fields:
    /// the script's name for the logs, whether its activation and start areas react to who is in
    /// range, whether its air-wall group switches on when it starts and off when it ends, and the
    /// script events its triggers listen for (a simulated level raises only these). Written from
    /// its callers.
    /// </summary>
    public partial class LevelScriptData
    {
        public string name;

        public bool activeRangeSensitive;

        public bool startRangeSensitive;

        public bool OnScriptActive_AirWalls_Activate;

        public bool OnScriptEnd_AirWalls_Deactivate;

        public List<GameScriptEvent> trigger;
    }
}
