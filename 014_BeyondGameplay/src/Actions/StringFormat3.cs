/*
 * Inserts three bound strings into a bound format string; the format is registered first, then A,
 * B and C, which fill {0}, {1} and {2}.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class StringFormat3 : PureGetter<string>
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(_format);
			paramList.Add(_valueA);
			paramList.Add(_valueB);
			paramList.Add(_valueC);
		}

		public override string GetResult()
		{
			// For example "{0}-{1}-{2}" with "a", "b" and "c" gives "a-b-c"; any placeholder above
			// {2} throws FormatException.
			return string.Format(_format.Value, _valueA.Value, _valueB.Value, _valueC.Value);
		}

		[SerializeField] public Param<string> _format;

		[SerializeField] public Param<string> _valueA;

		[SerializeField] public Param<string> _valueB;

		[SerializeField] public Param<string> _valueC;
	}
}
