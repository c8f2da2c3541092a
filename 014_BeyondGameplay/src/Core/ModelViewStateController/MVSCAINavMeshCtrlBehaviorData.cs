using Beyond.Gameplay.Core.ModelViewStateController;
using UnityEngine;

namespace Beyond.Gameplay.Core.ModelViewStateController;

[global::System.Serializable]
public class MVSCAINavMeshCtrlBehaviorData : global::Beyond.Gameplay.Core.ModelViewStateController.MVSCBehaviorData
{
	public AINavMeshCtrlType ctrlType;

	public Vector3 localCenter;

	public Vector3 localRotation;

	public Vector3 size;

	/// <summary>
	/// Share of the state's length at which the behaviour fires (0.5 fires halfway through).
	/// </summary>
	public float percentNormalizedTime;

	/// <summary>
	/// The navigation agent the behaviour reads.
	/// </summary>
	public NavMeshAgentPack agentPack;
}
