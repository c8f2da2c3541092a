using System.Collections.Generic;
using Beyond.Gameplay.Streaming;

namespace Beyond.GO
{
    /// <summary>The settings object of a scene: the streaming configs of the maps it holds.</summary>
    public class GOSceneSettings
    {
        public List<StreamingMapConfig> mapList;
    }
}
