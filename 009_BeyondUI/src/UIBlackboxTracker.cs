/*
 * A MonoBehaviour that holds a tracker marker's rect transform, arrow rotator, animation wrapper
 * and distance text.
 */
using Beyond.Gameplay;
using DG.Tweening;
using UnityEngine;

namespace Beyond.UI;

public class UIBlackboxTracker : MonoBehaviour
{
	public RectTransform rectTransform;

	public RectTransform arrowRotator;

	public UIAnimationWrapper animationWrapper;

	public UIText distanceTxt;
}
