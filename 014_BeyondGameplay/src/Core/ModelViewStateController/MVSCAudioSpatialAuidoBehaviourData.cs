/*
 * Serializable data for a spatial audio behaviour: a total time, a target close percentage, three
 * flags and an optional blackboard float key.
 */
using Beyond.Gameplay.Core.ModelViewStateController;

namespace Beyond.Gameplay.Core.ModelViewStateController;

[global::System.Serializable]
public partial class MVSCAudioSpatialAuidoBehaviourData : global::Beyond.Gameplay.Core.ModelViewStateController.MVSCBehaviorData
{
	public float totalTime;

	public bool dependBlackBoard;

	public bool continuous;

	public string dependFloatKey;

	public float targetClosePercentage;

	public bool directSet;
}
