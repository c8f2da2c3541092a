/*
 * Serializable map from string key to one NpcGroupPatrolData.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
[Serializable]
public class NpcGroupPatrolTemplate
{
	public SerializeFieldDictionary<string, NpcGroupPatrolData> data;
}
}
