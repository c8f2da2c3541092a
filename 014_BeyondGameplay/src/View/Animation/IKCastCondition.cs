/*
 * A SpecialIdleCondition whose only settings are two angle limits; as shown, its type and mask are
 * zero enum values and EvaluateCondition returns false for any context and deltaTime.
 */
using UnityEngine;

namespace Beyond.Gameplay.View.Animation;

public class IKCastCondition : SpecialIdleCondition
{
	public float maxOffsetAngle;

	public float maxSlopeAngle;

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
