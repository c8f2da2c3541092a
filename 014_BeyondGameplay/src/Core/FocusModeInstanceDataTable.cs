using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The focus mode instance table (DataConst.FOCUS_MODE_INSTANCE_TABLE): FocusModeInstanceData by
    /// id, as SubGameInstanceDataTable holds sub-game data.
    /// </summary>
    public class FocusModeInstanceDataTable
    {
        public Dictionary<string, FocusModeInstanceData> dataTable;
    }
}
