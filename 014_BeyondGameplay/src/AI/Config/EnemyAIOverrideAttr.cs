/*
 * Three serializable float ranges: long sight, short sight and inner circle.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
[Serializable]
public class EnemyAIOverrideAttr
{
	public float longSightRange;

	public float shortSightRange;

	public float innerCircleRange;
}
}
