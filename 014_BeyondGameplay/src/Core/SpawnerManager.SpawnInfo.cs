using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the manager knows of the spawn under way (spawnInfo: the spawner, wave and group it
    /// comes from), the ids it hands out to spawned monsters, the monsters it spawned, and the
    /// hidden exploration shown again when groups start.
    /// </summary>
    public partial class SpawnerManager
    {
        /// <summary>The spawner, wave and group of the spawn under way, as the spawning code fills it in.</summary>
        public class SpawnInfo
        {
            public ulong spawnerId;
            public string spawnerTid;
            public Vector3 spawnerPos;
            /// <summary>The wave: its table row's id for a timed spawn, the wave block's id for a pre-born one.</summary>
            public object waveId;
            public int waveIndex;
            public string waveName;
            public int lastFactionType;
            public string lastFactionName;
            public SpawnerMonsterBornTypeEnum monsterBirthType;
            public bool isPermitToCompleteWhenAllAlive;
            public int curGroupId;
            public int curActionId;
            public SpawnerGroupMode curGroupMode;
            public string curGroupModeTargetKey;
            public int curGroupModeKillCount;
            public bool isStartTimelineGroup;
        }

        /// <summary>The next id handed to a monster spawned without a pre-assigned one.</summary>
        public class ForceAssignLidData
        {
            public ulong uid = 1;
        }

        public readonly SpawnInfo spawnInfo = new SpawnInfo();

        public readonly ForceAssignLidData forceAssignLidWithSpawnData = new ForceAssignLidData();

        public int lastFactionType;

        public string lastFactionName;

        /// <summary>Monsters asked for and not yet taken back, by uid.</summary>
        private readonly Dictionary<ulong, MonsterData> m_spawnedMonsters = new Dictionary<ulong, MonsterData>();

        /// <summary>When hidden exploration is next shown again (real time).</summary>
        public float exploreHideForceShowUntil { get; private set; }

        /// <summary>
        /// Records the monster to spawn under its uid (a later spawn of the same uid replaces it) and
        /// hands it to the entity manager's spawn pipeline, whose node goes by the data's id: the uid.
        /// Its template is the enemy of its spawner's library entry keyed by its package id; once
        /// spawned, its spawner's timeline tracks it (spawner, wave, group and action of spawnInfo).
        /// </summary>
        public void SpawnMonster(MonsterData monsterData)
        {
            if (monsterData == null)
                return;
            m_spawnedMonsters[monsterData.uid] = monsterData;
            monsterData.id = monsterData.uid;
            monsterData.spawner = GetSpawnerWithSpawnerUid(spawnInfo.spawnerId);
            monsterData.groupId = spawnInfo.curGroupId;
            monsterData.actionId = spawnInfo.curActionId;
            if (monsterData.spawner?.timeline.groupBlockDict.TryGetValue(monsterData.groupId, out var group) == true)
                monsterData.waveId = group.parent.waveId;
            if (monsterData.spawner?.configData.enemyLibraryDict?.TryGetValue(monsterData.tid.ToString(), out var enemy) == true)
                monsterData.templateId = enemy.enemyId;
            string from = $"spawner {spawnInfo.spawnerId} wave {spawnInfo.waveId}";
            EntityManager.EntityNode.CreateNode(monsterData).CallOnSpawned(monster =>
            {
                Debug.Log($"SpawnerManager: monster {monster} (package {monsterData.tid}) of {from} spawned at {monster.position}");
                monsterData.spawner?.timeline.OnEntitySpawned(monster, monsterData.waveId, monsterData.groupId, monsterData.actionId);
                EntityManager.Instance?._OnEnemySpawned(monster);
            });
        }

        /// <summary>Takes back the spawned monsters (and only those).</summary>
        public void ForceRecycleMonsterOnly()
        {
            m_spawnedMonsters.Clear();
        }

        /// <summary>Shows hidden exploration again for the given time.</summary>
        public void ExploreHideForceShow(float duration)
        {
            exploreHideForceShowUntil = Time.realtimeSinceStartup + duration;
        }
    }
}
