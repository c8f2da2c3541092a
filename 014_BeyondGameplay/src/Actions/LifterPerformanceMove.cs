/*
 * Sends a floor number to the Lifter component of a bound elevator entity. Execute resolves the
 * entity, fetches its Lifter and calls ClickButton with the bound floor value. A missing entity or
 * component logs an error and does nothing.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class LifterPerformanceMove : ActionBase
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			base.CollectParams(ref paramList);
			paramList.Add(new ParamBindInfo<EntityPtr>(this, this._elevator));
			paramList.Add(new ParamBindInfo<int>(this, this._floor));
		}

		protected override void Execute(float deltaTime)
		{
			EntityPtr ptr = this._elevator.Value;
			GenericEntity genericEntity = ptr.GetGenericEntity();
			if (genericEntity == null)
			{
				Debug.LogError("<color=red> [LifterPerformanceMove] missing referenced Elevator !!!!! </color>");
				return;
			}
			Lifter component = genericEntity.GetComponent<Lifter>();
			if (component == null)
			{
				// The entity name is included so the object without a Lifter can be found.
				Debug.LogError("<color=red> [LifterPerformanceMove] " + genericEntity.name + " missing component !!!!! </color>");
				return;
			}
			component.ClickButton(this._floor.Value);
		}

		public LifterPerformanceMove()
		{
		}

		[SerializeField]
		public Param<EntityPtr> _elevator;

		[SerializeField]
		public Param<int> _floor;
	}
}
