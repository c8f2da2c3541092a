/*
 * Serializable link between a level, a mist map id and a map region id; FormerlySerializedAs keeps
 * older saved field names loading.
 */
using System;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
    [Serializable]
    public class LevelMistMapData
    {
        public string levelId;
        [FormerlySerializedAs("mistMap")]
        public int mistMapId;
        [FormerlySerializedAs("mapVolumeId")]
        public int mapRegionId;
    }
}
