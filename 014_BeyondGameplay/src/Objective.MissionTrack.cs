using System.Collections.Generic;
using Beyond.GEnums;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The members of Objective that MissionSystem reads for the HUD distance text and no piece
    /// declares: its quest, wrapper system, kind and target location.
    /// </summary>
    public partial class Objective
    {
        [System.NonSerialized]
        public QuestInfo questRoot;

        public string externalSystemId;

        public MissionExternalSystemType externalSystemType;

        public ObjectiveRuntimeAsset.ObjectiveType type;

        public bool isWeekRaid;

        public ObjectiveTargetLocation targetLocation = new ObjectiveTargetLocation();

        public List<string> targetLevelId = new List<string>();
    }
}
