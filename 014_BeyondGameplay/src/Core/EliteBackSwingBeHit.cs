/*
 * Ability action named EliteBackSwingBeHit. Its data supplies a blackboard duration, a blackboard
 * limit on times and a finishByAction flag, and it overrides the execute and end hooks.
 */
using static Beyond.Blackboard;
namespace Beyond.Gameplay.Core;

public partial class EliteBackSwingBeHit : AbilityAction<EliteBackSwingBeHit.Data>
{
	[global::System.Serializable]
	public partial class Data : AbilityActionData
	{
		public BlackboardDouble duration;

		public BlackboardInt limitTimes;

		public bool finishByAction;

		public override global::System.Type actionType => null;

		public Data()
			: base()
		{
		}
	}

	protected override ExecuteReturnType executeReturnType { get; }

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	protected override void OnEnd()
	{
	}

	public void BaseOnEnd()
	{
	}
}
