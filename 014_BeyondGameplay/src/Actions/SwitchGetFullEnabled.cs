/*
 * Boolean getter configured with an enabled flag and a locked flag; GetResult returns false, the
 * bool default, whatever either flag holds.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public partial class SwitchGetFullEnabled : PureGetter<bool>
	{
		[SerializeField] public Param<bool> _isEnabled;
		[SerializeField] public Param<bool> _isLocked;
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}
		public override bool GetResult()
		{
			return default;
		}
	}
}
