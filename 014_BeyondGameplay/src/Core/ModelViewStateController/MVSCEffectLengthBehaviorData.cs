/*
 * Serializable data with a node name, a float val and a blackboard flag and key, the same shape as
 * MVSCUVAnimationBehaviorData.
 */
using Beyond.Gameplay.Core.ModelViewStateController;

namespace Beyond.Gameplay.Core.ModelViewStateController;

[global::System.Serializable]
public class MVSCEffectLengthBehaviorData : global::Beyond.Gameplay.Core.ModelViewStateController.MVSCBehaviorData
{
	public string nodeName;

	public bool dependBlackBoard;

	public string dependFloatKey;

	public float val;
}
