/*
 * Serializable data for a punch on a named object; duration, punch, vibrato, elasticity and ease
 * match the arguments of DOTween's punch tweens.
 */
using DG.Tweening;
using Beyond.Gameplay.Core.ModelViewStateController;
using UnityEngine;

namespace Beyond.Gameplay.Core.ModelViewStateController;

[global::System.Serializable]
public class MVSCNodePunchBehaviorData : global::Beyond.Gameplay.Core.ModelViewStateController.MVSCBehaviorData
{
	public string gameObjName;

	public float duration;

	public Vector3 punch;

	public int vibrato;

	public float elasticity;

	public Ease ease;
}
