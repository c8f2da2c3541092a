/*
 * A MonoBehaviour that holds a tracker's rect transform, arrow rotator, animation wrapper and one
 * image.
 */
using Beyond.Gameplay;
using DG.Tweening;
using UnityEngine;

namespace Beyond.UI;

public class UICampfireTracker : MonoBehaviour
{
	public RectTransform rectTransform;

	public RectTransform arrowRotator;

	public UIAnimationWrapper animationWrapper;

	public UIImage image;
}
