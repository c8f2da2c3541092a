using UnityEngine.AI;

namespace Beyond.Gameplay.Core.ModelViewStateController;

/// <summary>
/// Holds the navigation agent that an AI nav-mesh control behaviour reads (MVSCAINavMeshCtrlBehaviorData.agentPack).
/// </summary>
[global::System.Serializable]
public class NavMeshAgentPack
{
	public NavMeshAgent agent;
}
