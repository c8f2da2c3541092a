/*
 * Serializable action with one integer input parameter and one integer output parameter.
 * Collecting parameters adds nothing to the list, and executing changes no state.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Dynamic;
using UnityEngine;
namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class CCSToggleCollision : ActionBase
	{
		public Param<int> ccsIDIn;

		public ParamOutput<int> ccsIDOut;

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}
	}
}
