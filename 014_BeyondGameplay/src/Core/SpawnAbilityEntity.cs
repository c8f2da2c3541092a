/*
 * Defines an ability action that spawns an ability entity, and its serialized Data holding the
 * entity and skill ids, spawn point, position offset and rotation settings, optional source,
 * target and duration overrides, and context saving. The action itself keeps the context target
 * and the spawned entity as instance state. Data plugs into AbilityActionData by overriding the
 * action type, the server action type, server data conversion and the preload hook.
 */
using System;
using UnityEngine;
using static Beyond.Blackboard;
using Beyond.Gameplay.Core;
using Proto;

namespace Beyond.Gameplay.Core
{
	public class SpawnAbilityEntity : AbilityAction<SpawnAbilityEntity.Data>
	{
		/// <summary>
		/// Instance fields, so they persist on this action object from ExecuteInternal through
		/// OnEnd.
		/// </summary>
		private TargetHandle m_contextTarget;

		private Entity m_spawnAbilityEntity;

		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return default(bool);
		}

		protected override void OnEnd()
		{
		}

		public void NoOp()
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

			public string abilityEntityId;

			public string abilityEntitySkillId;

			public TargetSettings bornAt;

			public bool attachToClosestMeshPoint;

			[Tooltip("可以防止陷入地里面")]
			public Vector3 bornPosOffset = new Vector3(0f, 0.01f, 0f);

			public bool yRotateFromBoneToCurPos;

			public SpawnAbilityEntity.Data.BornRotation bornRotation;

			public bool applyBornRotationOffset;

			/// <summary>
			/// Identity means that, unless changed, turning on applyBornRotationOffset adds no
			/// extra rotation.
			/// </summary>
			public Quaternion bornRotationOffset = Quaternion.identity;

			public bool setAbilityEntitySource;

			/// <summary>
			/// Read alongside setAbilityEntitySource and defaults to the action's Source target
			/// type.
			/// </summary>
			public ActionTargetType abilityEntitySource = ActionTargetType.Source;

			public bool overrideDuration;

			public BlackboardDouble duration;

			[AlignRight]
			public bool setAbilityEntityTarget;

			public TargetSettings abilityEntityTarget;

			public bool assignBlackboard;

			public bool saveToContext;

			public string contextKey = "spawnAbilityEntity";

			public bool pauseEffectOnEnd;

			public bool inheritSourceSkillCastId;

			/// <summary>
			/// Default is the zero value, so a newly constructed Data starts with it.
			/// </summary>
			public enum BornRotation
			{
				Default,
				SelfToActionOwner,
				SelfToActionSource,
				SameWithSource,
				CameraForward
			}
		}
	}
}
