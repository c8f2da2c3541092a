/*
 * Pairs an ability action with serializable Data settings for the buff owner, a BuffFindSettings
 * lookup, a layer count and optional source limits. The action reports CollectServerData, but
 * ExecuteInternal returns false and reads none of these settings.
 */
using System;
using static Beyond.Blackboard;
using Proto;

namespace Beyond.Gameplay.Core;

public class FinishBuffAdvanced : AbilityAction<FinishBuffAdvanced.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public TargetSettings buffOwner;

		public BuffFindSettings buffSettings;

		/// <summary>
		/// Newly created data starts with this set to true.
		/// </summary>
		public bool finishAll = true;

		public BlackboardDouble finishLayerCnt;

		public bool limitSource;

		public TargetSettings buffSource;

		public bool isFinishedEarly;

		public TargetSettings finishSource;

		public override Type actionType => null;

		public override SERVER_BATTLE_ACTION_TYPE serverActionType => SERVER_BATTLE_ACTION_TYPE.BattleActionTypeNone;

		/// <summary>
		/// Returns null, so this data adds no server payload of its own.
		/// </summary>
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
