/*
 * A Vector2 position plus a leader flag, like EnemyGroupPatrolSlot.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
[Serializable]
public class NpcGroupPatrolSlot
{
	public bool leader;

	public Vector2 slot;
}
}
