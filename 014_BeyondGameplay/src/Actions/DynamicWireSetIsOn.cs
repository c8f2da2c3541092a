/*
 * Declares a serializable ActionBase subclass that takes two serialized inputs through Param
 * wrappers, one holding an EntityPtr and one holding a bool.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class DynamicWireSetIsOn : ActionBase
	{
		public DynamicWireSetIsOn()
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}

		[SerializeField]
		public Param<EntityPtr> _entity;

		[SerializeField]
		public Param<bool> _value;
	}
}
