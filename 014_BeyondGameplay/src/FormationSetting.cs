/*
 * Holds the tuning data for followers kept in formation. Slot schemes place each follower by angle
 * and radius around a centre offset, and random schemes, grouped by priority, can be swapped in.
 * Distance, tolerance, teleport and per-gait speed-range values set how followers catch up. The
 * indoor accessor takes the first scheme in slotSchemes from Instance, and FromSlot reads a slot
 * from that scheme with bounds checks, so both give null or an empty slot until a setting with
 * schemes is loaded.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MemoryPack;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay
{
    [CreateAssetMenu(fileName = "FormationSetting", menuName = "Beyond/Settings/FormationSetting")]
    public partial class FormationSetting : ScriptableObject
    {
        /// <summary>
        /// Order matters here, because the first entry is the one FormationSlotSchemeIndoor returns
        /// and FromSlot reads from.
        /// </summary>
        public List<FormationSlotScheme> slotSchemes;
        public float slotRefreshInterval;

        public List<RandomFormationSlotScheme> randomSlotSchemes;
        /// <summary>
        /// The cooldown, follow time and duration of random slots are each stored as a Vector2 pair
        /// rather than a single value.
        /// </summary>
        public Vector2 randomSlotCD;
        public Vector2 randomSlotFollowTime;
        public Vector2 randomSlotDuration;
        public float randomSlotLerpSpeed;
        public AnimationCurve randomSlotLerpCurve;

        public float distanceForNpcLead; // 增加 NPC 走自己的目标点的距离，在 Walk 时，向目标走一定距离
        public float inPosTolerance; // 到达斜对角的容忍度
        public float loosePosTolerance; // 松散队形的容忍度，为了到达常态队形而不得不做出的减速
        public float teleportDis; // 瞬移的跨地图的最小距离
        public float forceTeleportDis; // 默认过图瞬移距离
        public float battleTeleportDis; // 战斗状态过图瞬移距离
        public float bossTeleportDis; // BOSS 战过图瞬移距离
        /// <summary>
        /// There is one speed range per gait, and each one pairs a distance span with a curve for
        /// the speed multiplier.
        /// </summary>
        public FollowSpeedRange walkSpeedSetting;
        public FollowSpeedRange runSpeedSetting;
        public FollowSpeedRange sprintSpeedSetting;
        public float predictedTime; // 预判的时间
        public AnimationCurve cameraAngleFactor; // 朝向相机的角度系数
        public float speedRecordTime; // 斜向跟随时的速度记录时间
        public float angleSpeed; // 斜向跟随时，换方向的移速
        public AnimationCurve offset;

        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
        public struct FollowSpeedRange
        {
            public float minDistance;
            public float maxDistance;
            public AnimationCurve speedCurve;

            public float GetSpeedMultiplier(float dis)
            {
                return 0f;
            }
        }


        [Serializable]
        public class FormationSlotScheme
        {
            public Vector3 centerOffset;
            public List<FormationSlot> slots;

            /// <summary>
            /// The scheme the formation starts with indoors: the first scheme of the loaded
            /// setting (null while no setting is loaded).
            /// </summary>
            public static FormationSlotScheme FormationSlotSchemeIndoor =>
                Instance != null && Instance.slotSchemes != null && Instance.slotSchemes.Count > 0 ? Instance.slotSchemes[0] : null;
        }

        [Serializable]
        public class RandomFormationSlotScheme
        {
            public int priority = 0;
            public List<FormationSlotScheme> randomScheme;
        }

        [Serializable]
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
        public struct FormationSlot
        {
            public float angle;
            public float radius;
            Quaternion m_cacheLocalRot;
            public Quaternion localRot => default;

            public void InitQuaternion()
            {
            }

            /// <summary>
            /// The slot of the given index in the indoor scheme of the loaded setting; an empty
            /// slot when there is none.
            /// </summary>
            public static FormationSlot FromSlot(int slot)
            {
                List<FormationSlot> slots = FormationSlotScheme.FormationSlotSchemeIndoor?.slots;
                // Returns default, with zero angle and radius, for a negative index, an index at
                // or past Count, or no scheme. For example, with three slots FromSlot(3) gives
                // default while FromSlot(2) gives the last slot.
                return slots != null && slot >= 0 && slot < slots.Count ? slots[slot] : default;
            }
        }

        public void RefreshRandomSlotData()
        {
        }
    }
}
