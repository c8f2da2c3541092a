/*
 * Declares a condition action whose serializable data picks a target, a marker id and a flag that
 * inverts whether the marker must exist. actionType ties the data to CheckTimedMarkerCondition.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Core.Conditions
{
	public class CheckTimedMarkerCondition : AbilityAction<CheckTimedMarkerCondition.Data>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		protected override AbilityAction.ExecuteReturnType executeReturnType
		{
			get
			{
				return AbilityAction.ExecuteReturnType.ByConditionRule;
			}
		}

		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			public override Type actionType
			{
				get
				{
					return typeof(CheckTimedMarkerCondition);
				}
			}

			public TargetSettings checkTarget;

			/// <summary>
			/// The marker is looked up by this string id.
			/// </summary>
			public string id;

			[Tooltip("勾选：如果不存在此Marker则通过；不勾选：如果存在此Marker则通过")]
			public bool returnTrueIfNotExists;
		}
	}
}
