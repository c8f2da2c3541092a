/*
 * A PureGetter<bool> that takes a uint trigger handle, the type DynamicTriggerCreate outputs. As
 * written, GetResult yields false, the default of bool.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class GetIsLeaderInDynamicTrigger : PureGetter<bool>
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		public override bool GetResult()
		{
			return default(bool);
		}

		[SerializeField]
		public Param<uint> _triggerHandle;
	}
}
