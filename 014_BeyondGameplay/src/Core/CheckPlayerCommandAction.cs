/*
 * Declares an action that checks a player command of the type held in cmdType.
 */
using System;
using Beyond.Compare;
using Beyond.Gameplay.Core;
using Proto;

namespace Beyond.Gameplay.Core;

public class CheckPlayerCommandAction : AbilityAction<CheckPlayerCommandAction.Data>
{
	[Serializable]
	public new class Data : AbilityActionData
	{
		/// <summary>
		/// Defaults to the CmdType member named Null until configured.
		/// </summary>
		public PlayerCommandConfig.CmdType cmdType = PlayerCommandConfig.CmdType.Null;

		public override Type actionType => null;
	}

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}
}
