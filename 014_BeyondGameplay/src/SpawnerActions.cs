/*
 * Defines the serializable spawner action steps, one class per kind of action. Each class derives
 * from SpawnerActionData and reports its kind through an actionType override that returns a
 * constant, so the tag is fixed per class rather than per instance. Fields hold the step's
 * settings, using Unity Vector3 values for positions and rotations.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay;

public static partial class SpawnerActions {
	[Serializable]
	public partial class SpawnMonsterFromTemplateV2 : SpawnerActionData {
		// Fields
		public String libraryKey;
		public Int32 spawnCount;
		public Single spawnInterval;
		public Boolean startPointInvalid;
		public Boolean faceMainCharacter;
		public Vector3 position;
		public Vector3 rotation;
		public Single randomizeRadius;
		public Single randomizeEndPointRadius;
		public Int32 routeId;

		/// <summary>
		/// Tagged SpawnEnemy rather than a kind that matches the class name, so it shares that tag.
		/// </summary>
		public override MonsterSpawnerActionType actionType { get { return MonsterSpawnerActionType.SpawnEnemy; } }

		public SpawnMonsterFromTemplateV2() { }
	}

	[Serializable]
	public class SpawnInteractiveFromTemplate : SpawnerActionData {
		// Fields
		public String templateId;
		/// <summary>
		/// Uses the same count field as the monster spawn, but has no interval, randomization or
		/// route fields alongside it.
		/// </summary>
		public Int32 spawnCount;
		public Vector3 position;
		public Vector3 rotation;
		public List<ParamKeyValue> properties;

		public override MonsterSpawnerActionType actionType { get { return MonsterSpawnerActionType.SpawnInteractiveFromTemplate; } }

		public SpawnInteractiveFromTemplate() { }
	}

	[Serializable]
	public class PlayAudio : SpawnerActionData {
		// Fields
		public String audioId;

		public override MonsterSpawnerActionType actionType { get { return MonsterSpawnerActionType.PlayAudio; } }

		public PlayAudio() { }
	}

	[Serializable]
	public partial class RaiseEvent : SpawnerActionData {
		// Fields
		public String key;

		public override MonsterSpawnerActionType actionType { get { return MonsterSpawnerActionType.RaiseEvent; } }

		public RaiseEvent() { }
	}

	[Serializable]
	public partial class PreviewRoute : SpawnerActionData {
		// Fields
		public Boolean startPointInvalid;
		public Vector3 position;
		public Int32 routeId;
		/// <summary>
		/// Duration has no counterpart in the spawn actions, while position, routeId and
		/// startPointInvalid match the same-named fields of SpawnMonsterFromTemplateV2.
		/// </summary>
		public Single duration;

		public override MonsterSpawnerActionType actionType { get { return MonsterSpawnerActionType.PreviewRoute; } }

		public PreviewRoute() { }
	}

	[Serializable]
	public partial class Pause : SpawnerActionData {
		// Fields
		public String pauseKey;

		public override MonsterSpawnerActionType actionType { get { return MonsterSpawnerActionType.Pause; } }

		public Pause() { }
	}
}
