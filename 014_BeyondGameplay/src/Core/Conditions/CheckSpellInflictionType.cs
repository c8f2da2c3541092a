/*
 * Declares a condition action tied to a serializable data class through its generic argument. The
 * data holds a bit mask of spell infliction kinds and a saved key, and actionType points the data
 * back at CheckSpellInflictionType.
 */
using System;

namespace Beyond.Gameplay.Core.Conditions
{
	public class CheckSpellInflictionType : AbilityAction<CheckSpellInflictionType.Data>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		/// <summary>
		/// Every condition action in these files reports its result through the ByConditionRule
		/// return type.
		/// </summary>
		protected override AbilityAction.ExecuteReturnType executeReturnType
		{
			get
			{
				return AbilityAction.ExecuteReturnType.ByConditionRule;
			}
		}

		/// <summary>
		/// Each value is one bit, so kinds combine with bitwise OR: Fire|Cryst is 5, and All is 15,
		/// the OR of all four bits.
		/// </summary>
		[Flags]
		public enum CheckSpellInflictionEnum
		{
			Fire = 1,
			Pulse = 2,
			Cryst = 4,
			Natural = 8,
			All = 15
		}

		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			public override Type actionType
			{
				get
				{
					return typeof(CheckSpellInflictionType);
				}
			}

			protected override object ConvertToServerDataInternal()
			{
				return null;
			}

			public CheckSpellInflictionEnum mask;

			public string savedKey;
		}
	}
}
