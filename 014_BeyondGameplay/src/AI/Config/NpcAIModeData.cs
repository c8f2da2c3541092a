/*
 * Editor-creatable asset with the same first four fields as EnemyAIModeData, typed for NPCs,
 * without its index and traversal fields.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/NpcAIModeData", fileName = "NpcAIModeData")]
public class NpcAIModeData : ScriptableObject
{
	public List<AISystemType> registerSystem;

	public SerializeFieldDictionary<string, AIBlackBoard> blackBoard;

	public NpcBBTag graph;

	public SerializeFieldDictionary<NpcBehaviorTag, NpcBBTag> behavior;
}
}
