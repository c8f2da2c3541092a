/*
 * Serializable record for one level map region: its string and numeric ids, mist flag, shapes,
 * region type, tier membership, group and priority.
 */
using System;
using System.Collections.Generic;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
    [Serializable]
    public class LevelMapRegionData
    {
        public string levelId;
        /// <summary>
        /// FormerlySerializedAs lets data saved under the old field name still load into this
        /// field.
        /// </summary>
        [FormerlySerializedAs("mapVolumeId")]
        public string mapRegionIdName;
        [FormerlySerializedAs("mapVolumeIdNum")]
        public int mapRegionId;
        public bool isMist;
        public List<LevelMapShapeData> shapeList;
        public MapRegionType mapRegionType;
        public int hideByMistId;
        public int tierIndex;
        public List<int> tierMapRegionIds;
        public int groupId;
        public int priority;
    }
}
