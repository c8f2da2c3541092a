/*
 * Serializable data for an effect behaviour: an effect id and node name, flags for loading,
 * persistence, rotation following and activation, and an AnimationState.
 */
using Beyond.Gameplay.Core.ModelViewStateController;
using Beyond.Gameplay.EffectAnimation;

namespace Beyond.Gameplay.Core.ModelViewStateController;

[global::System.Serializable]
public class MVSCEffectBehaviorData : global::Beyond.Gameplay.Core.ModelViewStateController.MVSCBehaviorData
{
	public bool isLoadImmediately;

	public bool isPersistence;

	public string effectNodeName;

	public string effectId;

	public bool followRot;

	public bool active;

	public bool force;

	public bool fireAndForget;

	public AnimationState effectAnimationState;
}
