/*
 * Serializable data for a UV animation on a named node, holding a float val plus a blackboard flag
 * and float key.
 */
using Beyond.Gameplay.Core.ModelViewStateController;

namespace Beyond.Gameplay.Core.ModelViewStateController;

[global::System.Serializable]
public class MVSCUVAnimationBehaviorData : global::Beyond.Gameplay.Core.ModelViewStateController.MVSCBehaviorData
{
	public string uvAnimationNodeName;

	public bool dependBlackBoard;

	public string dependFloatKey;

	public float val;
}
