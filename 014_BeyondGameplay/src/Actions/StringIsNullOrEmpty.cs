/*
 * Reports whether a bound string is null or empty.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public partial class StringIsNullOrEmpty : PureGetter<bool>
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(_value);
		}

		public override bool GetResult()
		{
			// Whitespace counts as content: " " yields false, and only null and "" yield true.
			return string.IsNullOrEmpty(_value.Value);
		}

		[SerializeField] public Param<string> _value;
	}
}
