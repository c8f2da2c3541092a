/*
 * Editor-creatable ScriptableObject holding, for each level id, a list of ports, and each port
 * carries its own level id and a position.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    [CreateAssetMenu(menuName = "任务/LevelRouteTable")]
    public class LevelRouteTable : ScriptableObject
    {
        [Serializable]
        public class PortData
        {
            public string levelId;
            public Vector3 position;
        }

        [Serializable]
        public class PortList
        {
            public string levelId;
            public List<PortData> portList;
        }

        public List<PortList> data;
    }
}
