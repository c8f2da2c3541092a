/*
 * Declares a serializable ActionBase subclass whose serialized inputs are a Param of
 * CharacterAIModeType, from the AI namespace, and a bool Param.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.AI;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class AllGuardSwitchAIMode : ActionBase
	{
		public AllGuardSwitchAIMode()
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}

		[SerializeField]
		public Param<CharacterAIModeType> _aiMode;

		[SerializeField]
		public Param<bool> _enable;
	}
}
