/*
 * Condition action whose data carries an element mask and a saved key and can be converted into
 * server data; ExecuteInternal returns false for every target handle, while the data's
 * ConvertToServerDataInternal and CreateInstance both return null.
 */
using System;
using Proto;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckSpellInflictionOnCharType : AbilityAction<CheckSpellInflictionOnCharType.Data>
{
	[Flags]
	public enum CheckSpellInflictionOnCharEnum
	{
		Fire = 1,
		Pulse = 2,
		Cryst = 4,
		Natural = 8,
		/// <summary>
		/// All is 0xF, the OR of the four element bits 1, 2, 4 and 8; a mask such as Fire | Cryst
		/// equals 5.
		/// </summary>
		All = 0xF
	}

	[Serializable]
	public class Data : AbilityActionData
	{
		public CheckSpellInflictionOnCharEnum mask;

		public string savedKey;

		/// <summary>
		/// default here yields the enum value whose underlying number is zero.
		/// </summary>
		public override SERVER_BATTLE_ACTION_TYPE serverActionType => default(SERVER_BATTLE_ACTION_TYPE);

		public override Type actionType => null;

		protected override object ConvertToServerDataInternal()
		{
			return null;
		}

		public object CreateInstance()
		{
			return null;
		}
	}

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}
}
