/*
 * NodeCanvas condition on an AIMono agent that pairs a blackboard-bound target with a
 * CompareMethod and an angle threshold. As written, every method returns a default value.
 */
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Condition;

[Category("Beyond/Common"), Description("检测目标与我的角度关系")]
public class CheckAngleToTarget : ConditionTask<AIMono>
{
	[BlackboardOnly]
	public BBParameter<AIEntity> targetActor;
	public CompareMethod checkType;
	public BBParameter<float> angle;

	protected override string info
	{
		get { return default(string); }
	}

	protected override bool OnCheck()
	{
		return default(bool);
	}

	public string BaseInfo()
	{
		return default(string);
	}

	public bool BaseOnCheck()
	{
		return default(bool);
	}
}
