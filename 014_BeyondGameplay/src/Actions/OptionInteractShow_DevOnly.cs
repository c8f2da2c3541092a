/*
 * A partial ActionBase action that also implements IDevOnly. It pairs an int option index with a
 * plain string label, where OptionInteractShow uses a LangKey.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public partial class OptionInteractShow_DevOnly : ActionBase, IDevOnly
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}

		[SerializeField]
		public Param<int> _optionIndex;

		[SerializeField]
		public Param<string> _optionLabel;
	}
}
