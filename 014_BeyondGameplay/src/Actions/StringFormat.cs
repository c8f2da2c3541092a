/*
 * Inserts one bound string into a bound composite format string.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class StringFormat : PureGetter<string>
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(_value);
			paramList.Add(_format);
		}

		public override string GetResult()
		{
			// The value fills the {0} placeholder: format "HP: {0}" with "12" gives "HP: 12",
			// while a {1} in the format throws FormatException.
			return string.Format(_format.Value, _value.Value);
		}

		[SerializeField] public Param<string> _value;

		[SerializeField] public Param<string> _format;
	}
}
