/*
 * ContinuousFindTargetAction extends FindTargetAction with a findInterval setting, a timer, a
 * last-find time and a stored input target handle. Its overridden execute, tick and end methods
 * return false or do nothing, as do their public Base-prefixed twins.
 */
using System;

namespace Beyond.Gameplay.Core;

public class ContinuousFindTargetAction : FindTargetAction
{
	[Serializable]
	public class Data : FindTargetActionData
	{
		public float findInterval;

		public override Type actionType => null;

		public Data()
		{
		}
	}

	private float m_lastFindTime;

	private float m_findTimer;

	private TargetHandle m_inputTargetHandle;

	public ContinuousFindTargetAction()
	{
	}

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}

	protected override void OnTick(float deltaTime)
	{
	}

	protected override void OnEnd()
	{
	}

	public bool BaseExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}

	public void BaseOnTick(float deltaTime)
	{
	}

	public void BaseOnEnd()
	{
	}
}
