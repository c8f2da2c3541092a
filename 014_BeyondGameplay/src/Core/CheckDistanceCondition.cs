using System;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public class CheckDistanceCondition : AbilityAction<CheckDistanceCondition.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public TargetSettings source;

		public TargetSettings target;

		/// <summary>
		/// Threshold in world units, compared against the source-target distance.
		/// </summary>
		public float distance;

		public bool lessThan;

		/// <summary>
		/// When true, the target's radius is taken into account.
		/// </summary>
		public bool includeTargetRadius;

		public Data()
		{
		}
	}
}
