using Beyond.Gameplay.AI;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The data a spawner makes a monster from: its ids (uid, monster tid, group tid), when it is
    /// born, its AI seed and random group, its patrol, facing and triggers, its level, where it
    /// stands (position from the base data) and how it enters (dash, pre-born, awakened).
    /// </summary>
    public class MonsterData : BaseEntityData
    {
        /// <summary>How a pre-born monster waits before its wave: pose, facing, scope and its phases.</summary>
        public class PreBornState
        {
            public bool isPreBorn;
            public bool isPreBorned;
            public bool isFirstFinish;
            public string preBornPoseName;
            public float preBornDirX;
            public float preBornDirZ;
            public float preBornScopeX;
            public float preBornScopeZ;
        }

        /// <summary>Whether the monster is one that awakens (starts dormant).</summary>
        public class AwakenState
        {
            public bool isAwakenMonster;
        }

        /// <summary>What the server says of the monster (null for one the client spawns on its own).</summary>
        public EnemyServerData serverData;

        public ulong uid;
        /// <summary>The spawner that spawned it, and the wave, group and action it came from (none for a server monster).</summary>
        public SpawnerRuntime spawner;
        public int waveId, groupId, actionId;
        public int tid;
        public int groupTid;
        public float beginTime;
        public int aiSeed;
        public int aiRandomGroup;
        public EnemyPatrolData initPatrolData;
        public int initPatrolPoint;
        public bool faceMainCharacter;
        public string faceMainCharacterScriptKey;
        public bool isDashBorn;
        public int fixTriggerId;
        public int fixTriggerIndex;
        public string monsterRoleName;
        public bool hasDeadSpawnMonsterBirth;
        public bool hasCombatIassance;
        public int enemyLevel;
        public int startWaveIndex;
        public Vector3 rotation;
        public readonly PreBornState isPreBorn = new PreBornState();
        public readonly AwakenState monsterAwaken = new AwakenState();
    }
}
