/*
 * NodeCanvas condition for an AIMono agent that compares a distance to a target against a
 * threshold. The enums pick the target source, the comparison direction and where the threshold
 * comes from. As written, OnCheck, BaseOnCheck and both info texts return default values.
 */
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Condition;

[Category("Beyond/Character"), Description("检测距离")]
public class CharCheckDistance : ConditionTask<AIMono>
{
    public enum TargetType
    {
        Custom,
        MainChar,
        Slot,
        Position
    }

    public enum DistanceType
    {
        Less,
        Greater
    }

    public enum DistanceValueType
    {
        Custom,
        LoosePosTolerance,
        InPosTolerance
    }

	public TargetType targetType;
	/// <summary>
	/// ShowIf value 0 is TargetType.Custom, so this blackboard-bound target shows in the inspector
	/// only for that choice; value 3 below is Position.
	/// </summary>
	[ShowIf("targetType", 0), BlackboardOnly]
	public BBParameter<AIEntity> target;
	[ShowIf("targetType", 3)]
	public BBParameter<Vector3> targetPos;
	public DistanceType distanceType;
	public DistanceValueType distanceValueType;
	/// <summary>
	/// Value 0 is DistanceValueType.Custom, so this threshold is editable only when Custom is
	/// selected.
	/// </summary>
	[ShowIf("distanceValueType", 0)]
	public BBParameter<float> customDistance;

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
