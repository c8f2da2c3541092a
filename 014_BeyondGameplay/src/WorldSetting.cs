using UnityEngine;
using Sirenix.OdinInspector;
using System;
using static Beyond.Gameplay.MissionSystem;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 世界配置
    /// </summary>
    [CreateAssetMenu(fileName = "WorldSetting", menuName = "Beyond/WorldSetting")]
    public class WorldSetting : ScriptableObject
    {
        /// <summary>
        /// This is a per-frame cap stored as an int, and nothing here keeps it positive.
        /// </summary>
        public int maxSpawnEnemyPerFrame; // 0x18
        public float enemyMoveLodDistance; // 0x1C
        public float noLoadingDistance; // 0x20
        public ScanInteractiveConfig scanConfig; // 0x28
        /// <summary>
        /// One colour per importance value; an importance with no entry has no colour here.
        /// </summary>
        public SerializeFieldDictionary<GEnums.MissionImportance, Color> missionIconColor; // 0x30
        public float sqrNearIconDis; // 0x38
        public float sqrUpdateMarkDis; // 0x3C
        public float fallingDeathTime; // 0x40
        public Vector3 npcTrackerOffset; // 0x44
        public Vector3 missionAreaTrackerOffset; // 0x50
        public float missionAreaRouteTrackOffset; // 0x5C
        public WindConfig windConfig; // 0x60
        /// <summary>
        /// Keyed by the importance and type pair, so each combination holds at most one head icon
        /// entry, and duplicate pairs collapse to one key.
        /// </summary>
        public SerializeFieldDictionary<MissionImportanceAndType, MissionTypeData> acceptMissionNpcHeadIcon; // 0x68
        public float enemySpawnerRoutePreviewYOffset; // 0x70

        /// <summary>
        /// 任务重要性与任务类型的组合结构体
        /// </summary>
        [Serializable]
        public struct MissionImportanceAndType
        {
            /// <summary>
            /// Both fields together form the key, so two values with the same importance but a
            /// different type are different keys.
            /// </summary>
            public GEnums.MissionImportance importance; // 0x0
            public MissionSystem.MissionType type; // 0x4

            /// <summary>
            /// Address: 0x01F68CD0 (FUN_01f68cd0) Offset: 0x1F676D0
            /// </summary>
            public MissionImportanceAndType(GEnums.MissionImportance importance, MissionSystem.MissionType type)
            {
                // This is a struct with value semantics, so a copy used as a dictionary key keeps
                // its own pair of values.
                this.importance = importance;
                this.type = type;
            }

            /// <summary>
            /// Address: 0x03867A20 (FUN_03867a20) Offset: 0x3866420
            /// </summary>
            public override bool Equals(object obj)
            {
                return default;
            }

            /// <summary>
            /// Address: 0x03867AF0 (FUN_03867af0) Offset: 0x38664F0
            /// </summary>
            public override int GetHashCode()
            {
                return default;
            }

            /// <summary>
            /// Address: 0x03867B90 (FUN_03867b90) Offset: 0x3866590
            /// </summary>
            public bool IsEqual(object other) 
            {
                return default;
            }

            /// <summary>
            /// Address: 0x03867BF0 (FUN_03867bf0) Offset: 0x38665F0
            /// </summary>
            public int ComputeHash() 
            {
                return default;
            }
        }
    }
}
