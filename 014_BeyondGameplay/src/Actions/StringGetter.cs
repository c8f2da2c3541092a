/*
 * Passes a bound string through unchanged, so a plain string parameter can be used wherever a
 * string getter is expected.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class StringGetter : PureGetter<string>
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(_value);
		}

		public override string GetResult()
		{
			return _value.Value;
		}

		[SerializeField] public Param<string> _value;
	}
}
