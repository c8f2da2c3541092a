/*
 * A serializable ActionBase action with no parameters of its own, which is why it needs no
 * UnityEngine import.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class OptionInteractHideAll : ActionBase
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}
	}
}
