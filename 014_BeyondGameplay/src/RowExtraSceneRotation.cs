using System.Collections.Generic;

namespace Config
{
    /// <summary>One entry of the ExtraSceneRotation table: the ExtraSceneInfoSub keys shown in turn.</summary>
    public class RowExtraSceneRotation
    {
        public List<int> SceneIdList;
    }
}
