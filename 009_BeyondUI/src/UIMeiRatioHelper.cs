using UnityEngine;

namespace Beyond.UI
{
	/// <summary>The scale that fits UI made for the reference resolution to the current screen.</summary>
	public class UIMeiRatioHelper
	{
		private const float REFERENCE_WIDTH = 1920f;
		private const float REFERENCE_HEIGHT = 1080f;

		private static UIMeiRatioHelper s_instance;

		public static UIMeiRatioHelper GetInstance() => s_instance ??= new UIMeiRatioHelper();

		/// <summary>The smaller of the width and height ratios to the reference resolution; without limit it is not capped at 1.</summary>
		public float GetAutoFitRatio(AutoFitMode mode)
		{
			if (Screen.width <= 0 || Screen.height <= 0)
				return 1f;
			return Mathf.Min(Screen.width / REFERENCE_WIDTH, Screen.height / REFERENCE_HEIGHT);
		}
	}
}
