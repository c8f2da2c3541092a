using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// What the level-script runtime reads of a template besides the first commit's fields: its
    /// tasks by task pointer, and the map modes the template is set up in. Written from its callers.
    /// </summary>
    public partial class LevelScriptTemplateData
    {
        public Dictionary<ScriptTaskPtr, LevelScriptTaskData> taskDict;

        public MapMode includeMapMode;
    }
}
