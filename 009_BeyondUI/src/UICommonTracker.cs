/*
 * A MonoBehaviour that holds a tracker marker's references: rect transform, arrow rotator,
 * distance text, animation wrapper, a level image, a normal node with image and shadow, and an
 * upward arrow image with its rect.
 */
using Beyond;
using Beyond.Gameplay;
using DG.Tweening;
using UnityEngine;

namespace Beyond.UI;

public class UICommonTracker : MonoBehaviour
{
	private const float OFFSET_X = 20f;

	private const float OFFSET_Y = 20f;

	public RectTransform rectTransform;

	public RectTransform arrowRotator;

	public UIText distanceTxt;

	public UIAnimationWrapper animationWrapper;

	public UIImage levelImage;

	public RectTransform normalNode;

	public UIImage normalShadowImage;

	public UIImage normalImage;

	public UIImage arrowUpImage;

	public RectTransform arrowUpRectTransform;
}
