using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>The mission markers in the scene; tracked entities are ordered by server id.</summary>
    public class MissionSceneUIHandler
    {
        public static readonly IComparer<ulong> ENTITY_TRACKING_COMPARISON = Comparer<ulong>.Default;
    }
}
