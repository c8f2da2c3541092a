/*
 * A SpecialIdleCondition configured with a list of target path strings and a float threshold; as
 * shown, its type and mask are zero enum values and EvaluateCondition returns false.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation;

public class TransformInSightCondition : SpecialIdleCondition
{
	[SerializeReference]
	public List<string> targetPaths;

	public float threshold;

	public override ConditionType conditionType => default(ConditionType);

	public override ConditionTypeMask conditionTypeMask => default(ConditionTypeMask);

	public override bool EvaluateCondition(CharacterSpecialIdleContext context, float deltaTime = default(float))
	{
		return default(bool);
	}
}
