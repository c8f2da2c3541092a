using System.Collections.Generic;

namespace Config
{
    /// <summary>One entry of the ExtraSceneCollection table: index to ExtraSceneInfoSub key.</summary>
    public class RowExtraSceneCollection
    {
        public Dictionary<int, int> SceneIdDict;
    }
}
