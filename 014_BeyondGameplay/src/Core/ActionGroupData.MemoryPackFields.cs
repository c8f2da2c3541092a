using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrapper writes this data's members: each passes
    /// through to the member named without the underscores.
    /// </summary>
    public partial class ActionGroupData
    {
        public List<AbilityActionMap> __passiveEventActions__ { get => passiveEventActions; set => passiveEventActions = value; }

        public List<TimelineAction.TimelineActionData> __timelineActions__ { get => timelineActions; set => timelineActions = value; }
    }
}
