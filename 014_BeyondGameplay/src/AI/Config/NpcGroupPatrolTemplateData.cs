/*
 * Editor-creatable asset mapping int keys to NPC patrol templates, each keyed by string.
 */
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/NpcGroupPatrolTemplateData", fileName = "NpcGroupPatrolTemplateData")]
public class NpcGroupPatrolTemplateData : ScriptableObject
{
	public SerializeFieldDictionary<int, NpcGroupPatrolTemplate> templateData;
}
}
