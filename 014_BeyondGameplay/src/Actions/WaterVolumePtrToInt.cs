/*
 * Converts a bound water volume pointer to an integer by calling its ToInt32 and returns that
 * number as the getter's result.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class WaterVolumePtrToInt : PureGetter<int>
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(_value);
		}

		public override int GetResult()
		{
			return _value.Value.ToInt32();
		}

		[SerializeField] public Param<WaterVolumePtr> _value;
	}
}
