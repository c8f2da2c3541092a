/*
 * Reports whether two bound strings hold equal text.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class StringEqual : PureGetter<bool>
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(_valueA);
			paramList.Add(_valueB);
		}

		public override bool GetResult()
		{
			// string.Equals(string) compares ordinally and case-sensitively, so "Ab" and "ab"
			// differ, and a null B yields false.
			return _valueA.Value.Equals(_valueB.Value);
		}

		[SerializeField] public Param<string> _valueA;

		[SerializeField] public Param<string> _valueB;
	}
}
