/*
 * Answers whether a bound localization key is null or empty by calling the key's IsNullOrEmpty and
 * returning that result unchanged.
 */
using System;
using System.Collections.Generic;
using Beyond.Beylocalization;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class LangKeyIsNullOrEmpty : PureGetter<bool>
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(_value);
		}

		public override bool GetResult()
		{
			return _value.Value.IsNullOrEmpty();
		}

		[SerializeField] public Param<LangKey> _value;
	}
}
