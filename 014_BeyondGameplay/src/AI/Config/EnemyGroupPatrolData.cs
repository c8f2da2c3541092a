/*
 * A serializable list of patrol slots plus a resetAngle float.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
[Serializable]
public class EnemyGroupPatrolData
{
	public List<EnemyGroupPatrolSlot> sloats;

	public float resetAngle;
}
}
