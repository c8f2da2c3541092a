/*
 * Serializable data for an audio RTPC behaviour: a marker type, a value name, a float value, a
 * node name and an optional blackboard float key.
 */
using Beyond.Gameplay.Core.ModelViewStateController;

namespace Beyond.Gameplay.Core.ModelViewStateController;

[global::System.Serializable]
public partial class MVSCAudioRTPCBehaviourData : global::Beyond.Gameplay.Core.ModelViewStateController.MVSCBehaviorData
{
	/// <summary>
	/// Stored apart from dependFloatKey, so a key can stay set while this flag is false.
	/// </summary>
	public bool dependBlackBoard;

	public string dependFloatKey;

	public AudioRtpcMarkerBehaviourType behaviourType;

	public string audioRTPCValue;

	public float audioRTPCSetValue;

	public string audioNodeName;

	public bool continuousTick;
}
