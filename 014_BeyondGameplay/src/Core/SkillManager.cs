using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Skill-side state the point query reads and writes: the delayed point actions of a group
    /// query, the cached ids, data and group index of the running query, the last target and
    /// trigger positions, and the alert areas of the enemy side.
    /// </summary>
    public class SkillManager
    {
        private static SkillManager s_instance;

        public static SkillManager Instance => s_instance ??= new SkillManager();

        public readonly List<Action> delayPointAction = new List<Action>();

        public uint cachePqsSource;

        public uint cachePqsTarget;

        public int cachePqsMoveNavMask;

        public PQSData cachePqsData;

        public int pqsGroupIndex;

        public Vector3 lastTargetPos;

        public Vector3? triggerPos;

        public List<BroadcastAlertData> enemyCheckArea;
    }
}
