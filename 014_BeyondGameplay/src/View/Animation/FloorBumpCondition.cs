/*
 * A SpecialIdleCondition holding floor-probe settings and per-instance cached state; as shown, its
 * type and mask are the enums' zero values and EvaluateCondition returns false for any context and
 * deltaTime.
 */
using UnityEngine;

namespace Beyond.Gameplay.View.Animation;

public class FloorBumpCondition : SpecialIdleCondition
{
	private const int RAY_COUNT = 5;

	private static readonly Vector3[] RAY_ORIGINS_OFFSET;

	public float radius;

	public float bumpThreshold;

	public float stepUp;

	public bool checkComplex;

	/// <summary>
	/// These private instance fields give each condition object its own copy, kept between
	/// EvaluateCondition calls.
	/// </summary>
	private Vector3 m_lastPosition;

	private bool m_lastResult;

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

	static FloorBumpCondition()
	{
	}
}
