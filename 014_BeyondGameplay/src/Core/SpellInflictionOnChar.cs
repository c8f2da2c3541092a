/*
 * Defines an ability action whose serialized Data sets the source and target of a character
 * infliction, its SpellInflictionOnCharType, a direct-trigger flag and a count.
 */
using System;
using UnityEngine;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond;

namespace Beyond.Gameplay.Core
{
	[HelpURL("https://docs.example/spell-infliction-on-char")]
	public class SpellInflictionOnChar : AbilityAction<SpellInflictionOnChar.Data>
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

			public SpellInflictionOnCharType inflictionType;

			public bool directToTriggerred;

			/// <summary>
			/// A plain int with no range attribute, so it is 0 in a newly constructed Data.
			/// </summary>
			public int inflictionCount;
		}
	}
}
