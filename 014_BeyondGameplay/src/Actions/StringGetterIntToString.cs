/*
 * Converts a bound integer to decimal text with int.ToString in the current culture, so -42
 * becomes "-42".
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class StringGetterIntToString : PureGetter<string>
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(_value);
		}

		public override string GetResult()
		{
			return _value.Value.ToString();
		}

		[SerializeField] public Param<int> _value;
	}
}
