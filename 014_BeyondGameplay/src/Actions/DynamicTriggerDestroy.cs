/*
 * A serializable ActionBase action that takes one uint parameter, _handleId, which is the same
 * type DynamicTriggerCreate writes to _handleIdOutput.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class DynamicTriggerDestroy : ActionBase
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}

		[SerializeField]
		public Param<uint> _handleId;
	}
}
