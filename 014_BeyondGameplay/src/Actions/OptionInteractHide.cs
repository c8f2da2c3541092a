/*
 * A serializable partial ActionBase action that carries one int parameter, _optionIndex, the same
 * field name and type that OptionInteractShow uses.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public partial class OptionInteractHide : ActionBase
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}

		[SerializeField]
		public Param<int> _optionIndex;
	}
}
