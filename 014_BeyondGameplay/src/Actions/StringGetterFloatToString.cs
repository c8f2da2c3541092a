/*
 * Converts a bound float to text using a bound .NET numeric format string.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class StringGetterFloatToString : PureGetter<string>
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(_value);
			paramList.Add(_format);
		}

		public override string GetResult()
		{
			// The current culture applies, so 3.14159 with "F2" gives "3.14"; a null or empty
			// format falls back to general "G".
			return _value.Value.ToString(_format.Value);
		}

		[SerializeField] public Param<float> _value;

		[SerializeField] public Param<string> _format;
	}
}
