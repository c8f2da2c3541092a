/*
 * Data pairs a target with finishByAction, which is true by default. The action keeps a
 * MultiTagHandle field and overrides OnEnd with an empty body, while ExecuteInternal returns
 * false.
 */
using System;

namespace Beyond.Gameplay.Core;

public class ForceHideHeadBarAction : AbilityAction<ForceHideHeadBarAction.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public TargetSettings target;

		public bool finishByAction = true;

		public override Type actionType => null;
	}

	private MultiTagHandle m_tagHandle;

	protected override ExecuteReturnType executeReturnType => ExecuteReturnType.CollectServerData;

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	protected override void OnEnd()
	{
	}
}
