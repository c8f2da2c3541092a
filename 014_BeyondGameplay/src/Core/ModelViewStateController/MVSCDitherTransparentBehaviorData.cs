/*
 * Serializable data for a dither transparency fade on a named node; duration and alpha each have
 * their own blackboard flag and float key, and the ease is DOTween's Ease.
 */
using DG.Tweening;
using Beyond.Gameplay.Core.ModelViewStateController;

namespace Beyond.Gameplay.Core.ModelViewStateController;

[global::System.Serializable]
public class MVSCDitherTransparentBehaviorData : global::Beyond.Gameplay.Core.ModelViewStateController.MVSCBehaviorData
{
	public string nodeName;

	public bool durationDependBlackBoard;

	public string durationDependFloatKey;

	public float duration;

	public bool alphaDependBlackBoard;

	public string alphaDependFloatKey;

	public float alpha;

	public Ease ease;
}
