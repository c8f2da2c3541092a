/*
 * Inserts two bound strings into a bound composite format string, with A as {0} and B as {1}.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class StringFormat2 : PureGetter<string>
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(_valueA);
			paramList.Add(_valueB);
			paramList.Add(_format);
		}

		public override string GetResult()
		{
			// Example: format "{1}/{0}" with A "3" and B "10" gives "10/3"; a null format throws
			// ArgumentNullException.
			return string.Format(_format.Value, _valueA.Value, _valueB.Value);
		}

		[SerializeField] public Param<string> _valueA;

		[SerializeField] public Param<string> _valueB;

		[SerializeField] public Param<string> _format;
	}
}
