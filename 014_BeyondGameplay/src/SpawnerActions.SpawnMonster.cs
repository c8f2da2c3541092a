using System;
using System.Collections.Generic;

namespace Beyond.Gameplay;

public static partial class SpawnerActions {
	/// <summary>
	/// A monster-spawning step of a spawner: how many monsters it is expected to make, and the
	/// shapes of its pre-warning (shown before the monsters come) and of its pre-born monsters
	/// (placed before the wave starts).
	/// </summary>
	[Serializable]
	public abstract class SpawnMonster : SpawnerActionData {
		/// <summary>How a spawn is announced ahead of time.</summary>
		public enum PreWarnType {
			None,
			GameObject,
		}

		/// <summary>The pre-warning of a spawn: the model and sound shown, and how long before the spawn.</summary>
		[Serializable]
		public class PreWarnData {
			public PreWarnType type;
			public string preWarnModel;
			public string preWarnAudio;
			public float preWarnTime;
		}

		/// <summary>Monsters placed before their wave starts: which monster, its pose, facing and scope, and where.</summary>
		[Serializable]
		public class PreBornData {
			public string preBornMonsterId;
			public string preBornPoseName;
			public float preBornDirX;
			public float preBornDirZ;
			public float preBornScopeX;
			public float preBornScopeZ;
			public List<Cfg.Vector3> preBornPositionList = new List<Cfg.Vector3>();
			public List<Cfg.Vector3> preBornRotationList = new List<Cfg.Vector3>();
		}

		public int estimatedSpawnMonsterCount;
	}
}
