/*
 * Find-target action whose data adds a blackboard integer effect id to the inherited find-target
 * settings. Besides the execute and end hooks, it overrides OnTick, so it also receives tick
 * updates with the elapsed time. It keeps a target handle and an HGRope as per-action state.
 */
using static Beyond.Blackboard;
using CALRIVAN.Rendering.Runtime;
namespace Beyond.Gameplay.Core;

public partial class EffectFindTargetAction : FindTargetAction
{
	[global::System.Serializable]
	public partial class Data : FindTargetActionData
	{
		public BlackboardInt effectId;

		public override global::System.Type actionType => null;

		public Data()
			: base()
		{
		}
	}

	private TargetHandle m_targetHandle;

	private HGRope m_hgRope;

	public EffectFindTargetAction()
		: base()
	{
	}

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	protected override void OnTick(float deltaTime)
	{
	}

	/// <summary>
	/// This private helper returns a bool, the same result shape as ExecuteInternal.
	/// </summary>
	private bool _ExecuteEffectFindTarget()
	{
		return default(bool);
	}

	protected override void OnEnd()
	{
	}

	public bool BaseExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	public void BaseOnTick(float deltaTime)
	{
	}

	public void BaseOnEnd()
	{
	}
}
