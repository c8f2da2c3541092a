/*
 * Declares an action with two bindable inputs, a target entity and a list of gameplay tags, which
 * CollectParams hands to the binding list in that order.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public partial class CheckHasOneOfTag : ActionBase
	{
		public CheckHasOneOfTag()
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(_target);
			paramList.Add(_tagList);
		}

		protected override void Execute(float deltaTime)
		{
		}

		[SerializeField] public Param<EntityPtr> _target;

		[SerializeField] public Param<List<GameplayTag>> _tagList;
	}
}
