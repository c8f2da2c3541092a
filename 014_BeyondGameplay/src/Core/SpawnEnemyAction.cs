/*
 * Defines an ability action that spawns an enemy, with a spawned-entity callback, and its
 * serialized Data. Data holds the enemy id, HP ratio, summon source, spawn points with an offset,
 * NavMesh check and snap settings, born rotation, and context saving. It overrides the same server
 * type, conversion and preload hooks as other action data.
 */
using System;
using UnityEngine;
using static Beyond.Blackboard;
using Beyond.Gameplay.Core;
using Proto;

namespace Beyond.Gameplay.Core
{
	public class SpawnEnemyAction : AbilityAction<SpawnEnemyAction.Data>
	{
		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return default(bool);
		}

		public void OnEntitySpawned(ObjectPtr<Entity> entityPtr)
		{
		}

		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			public override Type actionType { get; }

			public override SERVER_BATTLE_ACTION_TYPE serverActionType { get; }

			protected override object ConvertToServerDataInternal()
			{
				return null;
			}

			protected override void OnPreload(IActionEnvironment environment)
			{
			}

			public Data()
			{
			}

			public object GetNullData()
			{
				return null;
			}

			public void IgnorePreload(IActionEnvironment environment)
			{
			}

			public string enemyId;

			public BlackboardDouble hpRatio;

			public TargetSettings summonSource;

			[Tooltip("如果有多个出生点, 会在每个出生点生成一个")]
			public TargetSettings bornAt;

			/// <summary>
			/// Defaults to one unit up, well above the 0.01 lift used when spawning ability
			/// entities.
			/// </summary>
			public Vector3 bornPosOffset = new Vector3(0f, 1f, 0f);

			public bool ignoreNavMeshCheck;

			[Tooltip("将落点吸附到NavMesh上")]
			public float navmeshSnapRadius = 2f;

			public SpawnEnemyAction.Data.BornRotation bornRotation;

			public bool applyBornRotationOffset;

			public Quaternion bornRotationOffset = Quaternion.identity;

			public bool saveToContext;

			public string contextKey = "spawnEnemy";

			/// <summary>
			/// Four choices, with no CameraForward entry, and Default is the zero value for new
			/// Data.
			/// </summary>
			public enum BornRotation
			{
				Default,
				SelfToActionOwner,
				SelfToActionSource,
				SameWithSource
			}
		}
	}
}
