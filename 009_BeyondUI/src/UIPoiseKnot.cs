/*
 * Declares a Unity component with an inspector-assigned CanvasGroup and UIAnimationWrapper, and
 * empty KnotBreak and SetVisible methods.
 */
using UnityEngine;

namespace Beyond.UI
{
	public class UIPoiseKnot : MonoBehaviour
	{
		[SerializeField]
		private CanvasGroup _canvasGroup;
		
		[SerializeField]
		private UIAnimationWrapper _animationWrapper;
		
		public void KnotBreak()
		{
		}

		public void SetVisible(bool visible)
		{
		}
	}
}
