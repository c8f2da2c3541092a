/*
 * Asset for one AI mode, holding the AI systems to register, a graph tag, and a table from
 * CharBehaviorTag to CharBBTag.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config;

[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/CharacterAIModeData", fileName = "CharacterAIModeData")]
public class CharacterAIModeData : ScriptableObject
{
    public List<AISystemType> registerSystem;
    public CharBBTag graph;
    public SerializeFieldDictionary<CharBehaviorTag, CharBBTag> behavior;
}
