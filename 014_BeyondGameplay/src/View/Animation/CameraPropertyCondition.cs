/*
 * A serializable SpecialIdleCondition configured by relative-angle and vertical-value ranges; as
 * shown, its type and mask are the enums' zero values and EvaluateCondition returns false for any
 * context.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation;

[Serializable]
public class CameraPropertyCondition : SpecialIdleCondition
{
	public bool useRelativeAngle;

	public Vector2 relativeAngleDegreeRange;

	public bool invertRange;

	public bool enableForSquadMember;

	public bool useVerticalValue;

	public Vector2 verticalValueRange;

	public override ConditionType conditionType
	{
		get
		{
			return default(ConditionType);
		}
	}

	public override ConditionTypeMask conditionTypeMask
	{
		get
		{
			return default(ConditionTypeMask);
		}
	}

	public override bool EvaluateCondition(CharacterSpecialIdleContext context, float deltaTime = default(float))
	{
		return default(bool);
	}
}
