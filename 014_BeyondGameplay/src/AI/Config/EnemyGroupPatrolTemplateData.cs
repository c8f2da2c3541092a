/*
 * Editor-creatable asset mapping int keys to patrol templates, each of which maps string keys to
 * slot lists.
 */
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/EnemyGroupPatrolTemplateData", fileName = "EnemyGroupPatrolTemplateData")]
public class EnemyGroupPatrolTemplateData : ScriptableObject
{
	public SerializeFieldDictionary<int, EnemyGroupPatrolTemplate> templateData;
}
}
