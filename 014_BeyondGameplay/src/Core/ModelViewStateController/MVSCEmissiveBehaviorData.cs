/*
 * Serializable data for an emissive behaviour: a node name, an emissive config hash stored as a
 * long, two blend flags and a blend time.
 */
using Beyond.Gameplay.Core.ModelViewStateController;

namespace Beyond.Gameplay.Core.ModelViewStateController;

[global::System.Serializable]
public class MVSCEmissiveBehaviorData : global::Beyond.Gameplay.Core.ModelViewStateController.MVSCBehaviorData
{
	public string emissiveNodeName;

	public long emissiveConfigHash;

	public bool isBlend;

	public bool isColorBlend;

	public float blendTime;
}
