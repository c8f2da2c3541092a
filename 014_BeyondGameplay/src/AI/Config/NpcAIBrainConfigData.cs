/*
 * Editor-creatable asset holding a strategy, a default mode and a map from NpcAIModeType to
 * NpcBBTag. The strategy is serialized by reference, so a derived instance keeps its type.
 */
using System;
using static Beyond.Gameplay.AI.NpcAIStrategy;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
[Serializable]
[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/NpcAIBrainConfigData", fileName = "NpcAIBrainConfigData")]
public class NpcAIBrainConfigData : ScriptableObject
{
	[SerializeReference]
	public NpcAIStrategyData strategy;

	public NpcAIModeType defaultMode;

	public SerializeFieldDictionary<NpcAIModeType, NpcBBTag> mode;
}
}
