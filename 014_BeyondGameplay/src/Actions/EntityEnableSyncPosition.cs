/*
 * Turns position syncing on or off for an entity's EntityAIController, as one action step. Execute
 * resolves the bound EntityPtr, looks up the controller and writes the bound flag to syncPosition.
 * When the flag is set true it also calls CalibrationNavmeshObstacle. A missing entity or
 * controller logs an error and changes nothing.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class EntityEnableSyncPosition : ActionBase
	{
		public EntityEnableSyncPosition()
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			base.CollectParams(ref paramList);
			paramList.Add(new ParamBindInfo<EntityPtr>(this, this._entity));
			paramList.Add(new ParamBindInfo<bool>(this, this._value));
		}

		protected override void Execute(float deltaTime)
		{
			EntityPtr ptr = this._entity.Value;
			GenericEntity genericEntity = ptr.GetGenericEntity();
			if (genericEntity == null)
			{
				Debug.LogError("<color=red> [EntityEnableSyncPosition] missing Entity !!!!! </color>");
				return;
			}
			EntityAIController component = genericEntity.GetComponent<EntityAIController>();
			if (component == null)
			{
				Debug.LogError("<color=red> [EntityEnableSyncPosition] missing EntityAIController !!!!! </color>");
				return;
			}
			component.syncPosition = this._value.Value;
			// Only enabling runs CalibrationNavmeshObstacle; setting the flag false skips that
			// call.
			if (this._value.Value)
			{
				component.CalibrationNavmeshObstacle();
			}
		}

		[SerializeField]
		public Param<EntityPtr> _entity;

		[SerializeField]
		public Param<bool> _value;
	}
}
