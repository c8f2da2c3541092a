using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
/// <summary>
/// Mode asset for enemies: which AI systems to register, the named blackboards, the graph tag and a
/// tag for each behaviour.
/// </summary>
[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/EnemyAIModeData", fileName = "EnemyAIModeData")]
public class EnemyAIModeData : ScriptableObject
{
	public List<AISystemType> registerSystem;

	public SerializeFieldDictionary<string, AIBlackBoard> blackBoard;

	public EnemyBBTag graph;

	/// <summary>
	/// Being a dictionary, each EnemyBehaviorTag can map to only one EnemyBBTag.
	/// </summary>
	public SerializeFieldDictionary<EnemyBehaviorTag, EnemyBBTag> behavior;

	/// <summary>Non-zero: the mode takes its graph from the enemy's graph configs (EnemyAIBrain.InitData).</summary>
	public int graphIndex;

	/// <summary>Non-zero: the mode takes its behaviours from the enemy's behaviour configs.</summary>
	public int behaviorIndex;

	/// <summary>With a behaviour type, the mode starts in that behaviour and checks traversability.</summary>
	public bool checkTraversable;

	public EnemyBehaviorTag? checkTraversableBehaviorType;
}
}
