/*
 * An ability action whose Data adds no fields of its own. It keeps a MultiTagHandle in a private
 * field next to its execute and end overrides.
 */
using System;
namespace Beyond.Gameplay.Core;

public class DisableRootMotionAction : AbilityAction<DisableRootMotionAction.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public override Type actionType => null;
	}

	private MultiTagHandle m_tagHandle;

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	protected override void OnEnd()
	{
	}
}
