/*
 * Runtime record of an area instance: area, map and level ids, plus position and radius.
 */
using UnityEngine;

namespace Beyond.Gameplay
{
    public class GameplayAreaInstRuntimeData
    {
        public string areaId;
        public string mapId;
        public string levelId;
        public Vector3 position;
        public float radius;
    }
}
