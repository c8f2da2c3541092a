/*
 * Defines an ability action whose serialized Data sets the source and target of an infliction, its
 * EnergyShardType, and whether it is extra.
 */
using System;
using UnityEngine;
using Beyond.GEnums;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core
{
	[HelpURL("https://docs.example/spell-infliction")]
	public class SpellInfliction : AbilityAction<SpellInfliction.Data>
	{
		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return default(bool);
		}

		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			public override Type actionType { get; }

			public Data()
			{
			}

			public TargetSettings source;

			public TargetSettings target;

			public EnergyShardType inflictionType;

			/// <summary>
			/// A plain bool, false for a newly constructed Data.
			/// </summary>
			public bool isExtra;
		}
	}
}
