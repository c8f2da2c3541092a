/*
 * Serializable data for a camera impulse: an impulse definition, a raw signal hash, a target node
 * with a position offset, and two shake flags.
 */
using Beyond.Gameplay.Core.ModelViewStateController;
using UnityEngine;

namespace Beyond.Gameplay.Core.ModelViewStateController;

[global::System.Serializable]
public class MVSCCameraImpulseBehaviorData : global::Beyond.Gameplay.Core.ModelViewStateController.MVSCBehaviorData
{
	public ImpulseDefinitionData impulseDefinitionData;

	public long rawSignalHash;

	public bool realCameraShake2D;

	public bool releaseWhenActionEnds;

	public string nodeName;

	public Vector3 positionOffset;
}
