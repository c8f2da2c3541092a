/*
 * An ability action that wraps a nested sequence. Its Data holds SequenceActionData and overrides
 * both how server action indices are assigned and how actions convert to a protobuf map from int
 * to BATTLE_ACTION_RES. The action keeps a SequenceAction, an executed flag and the private
 * _TryExecute helper, alongside create, reassign and reset hooks.
 */
using System;
using Google.Protobuf.Collections;
using Proto;
namespace Beyond.Gameplay.Core;

public class DoOnceAction : AbilityAction<DoOnceAction.Data>
{
	[Serializable]
	public new class Data : AbilityActionData
	{
		public SequenceActionData sequenceActionData;

		public override Type actionType => null;

		/// <summary>
		/// Because index is passed by ref, an override can advance the caller's counter in place.
		/// </summary>
		public override void SetServerActionIndex(ref int index)
		{
		}

		public override MapField<int, BATTLE_ACTION_RES> ConvertToServerActionMap()
		{
			return null;
		}
	}

	private bool m_executed;

	private SequenceAction m_action;

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	private void _TryExecute(TargetHandleView targetHandle)
	{
	}

	protected override void OnCreate()
	{
	}

	/// <summary>
	/// Receives the new IActionEnvironment when the action is reassigned.
	/// </summary>
	protected override void OnReAssign(IActionEnvironment environment)
	{
	}

	/// <summary>
	/// Receives a ResetReason, so a reset can be handled according to its cause.
	/// </summary>
	protected override void OnReset(ResetReason reason)
	{
	}
}
