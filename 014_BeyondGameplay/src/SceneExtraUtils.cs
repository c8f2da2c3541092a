using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>The extra scenes' position configs: a config id to its placement offset.</summary>
    public static class SceneExtraUtils
    {
        private static readonly Dictionary<int, Offset> s_configPositions = new Dictionary<int, Offset>();

        public static bool GetConfigPos(int posConfigId, out Offset offset)
        {
            return s_configPositions.TryGetValue(posConfigId, out offset);
        }
    }
}
