using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>A mission's contents, as SNSSystem walks them for chat cutscenes.</summary>
    public class MissionData
    {
        public List<MissionContentInfo> missionContents = new List<MissionContentInfo>();
    }
}
