/*
 * Joins two bound strings, A followed by B, into one result.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class StringConcat : PureGetter<string>
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(_valueA);
			paramList.Add(_valueB);
		}

		public override string GetResult()
		{
			// string.Concat treats a null input as empty, so null joined with "ab" gives "ab".
			return string.Concat(_valueA.Value, _valueB.Value);
		}

		[SerializeField] public Param<string> _valueA;

		[SerializeField] public Param<string> _valueB;
	}
}
