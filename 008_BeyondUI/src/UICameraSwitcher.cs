using UnityEngine;

namespace Beyond.UI
{
	/// <summary>
	/// Marks the camera the UI is drawn with now: the last enabled switcher is the current one, and
	/// its camera (the Camera beside it) turns screen points into UI points.
	/// </summary>
	public class UICameraSwitcher : MonoBehaviour
	{
		public static UICameraSwitcher current { get; private set; }

		public Camera uiCamera => GetComponent<Camera>();

		private void OnEnable()
		{
			current = this;
		}

		private void OnDisable()
		{
			if (current == this)
				current = null;
		}
	}
}
