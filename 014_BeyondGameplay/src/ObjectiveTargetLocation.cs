using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>Where an objective's target is: an exact point in its level, or one of the levels listed.</summary>
    public class ObjectiveTargetLocation
    {
        public List<string> destLevelBased = new List<string>();

        /// <summary>The level to name for the target: the first listed level, else the objective's own level.</summary>
        public string ByType(string levelId, out MapLevelComponent.DestType dType)
        {
            if (destLevelBased.Count > 0)
            {
                dType = MapLevelComponent.DestType.LevelBased;
                return destLevelBased[0];
            }
            dType = MapLevelComponent.DestType.ExactPoint;
            return levelId;
        }
    }
}
