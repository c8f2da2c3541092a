/*
 * Same shape as FinishBuffAdvanced, but it selects buffs through a GameplayTagQuery instead of
 * BuffFindSettings. Its Data reports no server action type and converts to null server data, and
 * ExecuteInternal returns false.
 */
using System;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core;

public class FinishBuffByTag : AbilityAction<FinishBuffByTag.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public TargetSettings buffOwner;

		public GameplayTagQuery tagQuery;

		public bool finishAll = true;

		public BlackboardDouble finishLayerCnt;

		public bool limitSource;

		public TargetSettings buffSource;

		public bool isFinishedEarly;

		public TargetSettings finishSource;

		public override Type actionType => null;

		/// <summary>
		/// Fully qualified with global::Proto because this file has no using Proto directive.
		/// </summary>
		public override global::Proto.SERVER_BATTLE_ACTION_TYPE serverActionType => global::Proto.SERVER_BATTLE_ACTION_TYPE.BattleActionTypeNone;

		protected override object ConvertToServerDataInternal()
		{
			return null;
		}
	}

	protected override ExecuteReturnType executeReturnType => ExecuteReturnType.CollectServerData;

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}
}
