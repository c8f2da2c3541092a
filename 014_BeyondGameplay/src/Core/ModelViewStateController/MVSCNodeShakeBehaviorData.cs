/*
 * Serializable data for a shake on a named object; duration, strength, vibrato, randomness and
 * ease match the arguments of DOTween's shake tweens.
 */
using DG.Tweening;
using Beyond.Gameplay.Core.ModelViewStateController;
using UnityEngine;

namespace Beyond.Gameplay.Core.ModelViewStateController;

[global::System.Serializable]
public class MVSCNodeShakeBehaviorData : global::Beyond.Gameplay.Core.ModelViewStateController.MVSCBehaviorData
{
	public string gameObjName;

	public float duration;

	public Vector3 strength;

	public int vibrato;

	public float randomness;

	public Ease ease;
}
