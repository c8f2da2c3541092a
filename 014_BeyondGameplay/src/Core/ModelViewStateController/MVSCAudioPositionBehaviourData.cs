/*
 * Holds the same eight fields, with the same names, types and order, as MVSCAudioBehaviorData, but
 * the two classes share only MVSCBehaviorData, so an edit to one is not carried to the other.
 */
using Beyond.Audio;
using static Beyond.Gameplay.Core.InteractiveAudioComponent;
using Beyond.Gameplay.Core.ModelViewStateController;

namespace Beyond.Gameplay.Core.ModelViewStateController;

[global::System.Serializable]
public partial class MVSCAudioPositionBehaviourData : global::Beyond.Gameplay.Core.ModelViewStateController.MVSCBehaviorData
{
	public bool isDirectlyPlay;

	public bool isCustom;

	public string customAudioId;

	public EAudioTriggerState eAudioTriggerState;

	public AudioId normalAudioId;

	public string audioNodeName;

	public bool stopOnEnd;

	public int transitionTime;
}
