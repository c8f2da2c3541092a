/*
 * Unity UI component that pairs a dot image with its background, an optional warning image and a
 * serialized animation wrapper, and keeps initialization and active-state flags.
 */
namespace Beyond.UI
{
	public class TacticalDotCell : UnityEngine.MonoBehaviour
	{
		public void Init()
		{
		}

		public void SetDotActive(bool isActive, bool playAnim = true)
		{
		}

		public void SetDotUsedUp(bool isUsedUp)
		{
		}

		private void RefreshDotState()
		{
		}

		public UIImage dotBg;

		public UIImage dot;

		public UIImage dotWarning;

		[UnityEngine.SerializeField]
		private UIAnimationWrapper _anim;

		[UnityEngine.SerializeField]
		private bool _showDotWarning;

		private bool m_markInit;

		private bool m_isDotActive;
	}
}
