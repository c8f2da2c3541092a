/*
 * Editor-creatable asset built from pairs: each bool field is followed by a field with the same
 * name plus "Value". The value is a float for the ranges, angles and times, a bool for
 * attackBuilding, and an EnemyAIModeType, brain config asset or blackboard for the last three
 * pairs. The class defines no methods; it only carries the serialized values.
 */
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/EnemyAIConfigDataOverride", fileName = "EnemyAIConfigDataOverride")]
public class EnemyAIConfigDataOverride : ScriptableObject
{
	public bool longSightRange;

	public float longSightRangeValue;

	public bool longHFOV;

	public float longHFOVValue;

	public bool longVFOV;

	public float longVFOVValue;

	public bool shortSightRange;

	public float shortSightRangeValue;

	public bool shortHFOV;

	public float shortHFOVValue;

	public bool shortVFOV;

	public float shortVFOVValue;

	public bool InnerCircleRange;

	public float InnerCircleRangeValue;

	public bool pursueRange;

	public float pursueRangeValue;

	public bool maxRangeFromBorn;

	public float maxRangeFromBornValue;

	public bool maxRangeFromBattle;

	public float maxRangeFromBattleValue;

	public bool targetForgetTime;

	public float targetForgetTimeValue;

	public bool restGetUpTime;

	public float restGetUpTimeValue;

	public bool attackBuilding;

	/// <summary>
	/// Unlike the other pairs, here the value is a bool as well, so the pair holds two bools.
	/// </summary>
	public bool attackBuildingValue;

	public bool defaultMode;

	public EnemyAIModeType defaultModeValue;

	public bool brainConfig;

	public EnemyAIBrainConfigData brainConfigValue;

	public bool aiBB;

	public EnemyAIBlackboard aiBBValue;
}
}
