using System.Collections.Generic;

namespace Config
{
    /// <summary>One entry of the ExtraSceneCondition table: conditions and, at the same index, the ExtraSceneInfoSub key each picks; CameraId when none holds.</summary>
    public class RowExtraSceneCondition
    {
        public List<int> ConditionIdList;
        public List<int> ConditionCameraIdList;
        public int CameraId;
    }
}
