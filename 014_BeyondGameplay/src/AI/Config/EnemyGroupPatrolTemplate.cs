/*
 * Serializable map from string key to one EnemyGroupPatrolData.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
[Serializable]
public class EnemyGroupPatrolTemplate
{
	public SerializeFieldDictionary<string, EnemyGroupPatrolData> data;
}
}
