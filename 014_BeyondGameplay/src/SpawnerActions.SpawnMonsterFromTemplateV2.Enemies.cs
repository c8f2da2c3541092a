using System;
using System.Collections.Generic;

namespace Beyond.Gameplay;

public static partial class SpawnerActions {
	/// <summary>
	/// What SpawnerRuntime reads of a template spawn beyond its saved fields: the enemies per spawn
	/// index (package, count, level, facing, delay and the optional per-enemy lists), where they
	/// start and end, how far start and end points are scattered, and its pre-born and pre-warn data.
	/// </summary>
	public partial class SpawnMonsterFromTemplateV2 {
		public int estimatedSpawnMonsterCount;
		public SpawnMode spawnMode;
		public SpawnerMonsterBornTypeEnum enemyBirthType;
		public string faceMainCharacterScriptKey;
		public bool useRandomizeEndPoint;

		public Cfg.Vector3? startPosition;
		public Cfg.Vector3? routeStartPosition;
		public List<Cfg.Vector3> enemyPositionList = new List<Cfg.Vector3>();
		public List<Cfg.Vector3> pathEnemyPositionList = new List<Cfg.Vector3>();
		public List<Cfg.Vector3> randomizedEndPointPositionList = new List<Cfg.Vector3>();
		public List<int> randomIndexList = new List<int>();
		public List<int> randomEndPointIndexList = new List<int>();

		public float randomRotateAngle;
		public float randomEndPointRotateAngle;
		public float minSpawnRadius;
		public float maxSpawnRadius;
		public float monsterSpawnHeight;

		public List<int> enemyPackageList = new List<int>();
		public List<int> enemyCount = new List<int>();
		public List<float> enemyRotationY = new List<float>();
		public List<float> delayBornTL = new List<float>();
		public List<int> enemyLevel;
		public List<int> monsterAIRandomGroupIds;
		public List<int> fixTriggerId;
		public List<int> fixTriggerIndex;
		public List<int> initPatrolPoint;
		public List<string> monsterRoleName;
		public List<bool> hasDeadSpawnMonsterBirth;
		public List<bool> hasCombatIassance;

		public SpawnMonster.PreBornData preBornData;
		public SpawnMonster.PreWarnData preWarn;
	}

	public partial class PreviewRoute {
		/// <summary>Where the previewed route starts.</summary>
		public Cfg.Vector3? routeStartPosition;
	}
}
