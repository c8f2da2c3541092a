/*
 * Holds a target selection, a nested SequenceActionData and a private SequenceAction field. Data
 * overrides server index assignment and map building, and the action overrides its create,
 * reassign and reset hooks, all with empty bodies or null returns.
 */
using System;
using Google.Protobuf.Collections;
using Proto;

namespace Beyond.Gameplay.Core;

public class ForEachAction : AbilityAction<ForEachAction.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public TargetSettings target;

		public SequenceActionData action;

		public override Type actionType => null;

		/// <summary>
		/// Leaves index unchanged, so neither this data nor its nested sequence claims a server
		/// action slot.
		/// </summary>
		public override void SetServerActionIndex(ref int index)
		{
		}

		/// <summary>
		/// Returns null rather than an empty MapField.
		/// </summary>
		public override MapField<int, BATTLE_ACTION_RES> ConvertToServerActionMap()
		{
			return null;
		}
	}

	private SequenceAction m_action;

	protected override ExecuteReturnType executeReturnType => ExecuteReturnType.CollectServerData;

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	protected override void OnCreate()
	{
	}

	protected override void OnReAssign(IActionEnvironment environment)
	{
	}

	protected override void OnReset(ResetReason reason)
	{
	}
}
