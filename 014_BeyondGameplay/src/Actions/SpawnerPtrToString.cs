/*
 * Turns a bound spawner pointer into a string by calling its ToString, so the text form is
 * whatever that type defines.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class SpawnerPtrToString : PureGetter<string>
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(_value);
		}

		public override string GetResult()
		{
			return _value.Value.ToString();
		}

		[SerializeField] public Param<SpawnerPtr> _value;
	}
}
