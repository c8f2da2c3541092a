/*
 * A MonoBehaviour that holds a level tracker's rect transform, arrow rotator, animation wrapper
 * and distance text, all as public fields.
 */
using Beyond.Client.Modules.CommonTracker;
using Beyond.Gameplay;
using DG.Tweening;
using UnityEngine;

namespace Beyond.UI;

public class UICommonLevelTracker : MonoBehaviour
{
	public RectTransform rectTransform;

	public RectTransform arrowRotator;

	public UIAnimationWrapper animationWrapper;

	public UIText distanceTxt;
}
