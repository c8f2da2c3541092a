/*
 * A serializable list of NPC patrol slots, without the enemy version's resetAngle.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
[Serializable]
public class NpcGroupPatrolData
{
	public List<NpcGroupPatrolSlot> sloats;
}
}
