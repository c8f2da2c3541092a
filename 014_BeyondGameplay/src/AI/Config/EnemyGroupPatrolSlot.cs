/*
 * One patrol slot: a Vector2 position and a leader flag.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
[Serializable]
public class EnemyGroupPatrolSlot
{
	public bool leader;

	public Vector2 slot;
}
}
