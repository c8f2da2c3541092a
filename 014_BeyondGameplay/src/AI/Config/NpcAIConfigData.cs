/*
 * Editor-creatable asset holding two key strings, a blackboard path string and a link to an
 * NpcAIBrainConfigData asset.
 */
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/NpcAIConfigData", fileName = "NpcAIConfigData")]
public class NpcAIConfigData : ScriptableObject
{
	public string focusPointRangeKey;

	public string focusPointPriorityKey;

	public NpcAIBrainConfigData brainConfig;

	public string aiBBPath;
}
}
