using System;

namespace Beyond.UI
{
	public static partial class UIHelper
	{
		/// <summary>Raised with the text of each hint box shown.</summary>
		public static event Action<string> onShowHintBox;

		/// <summary>Shows a hint box with the text.</summary>
		public static void ShowHintBox(string text)
		{
			onShowHintBox?.Invoke(text);
		}
	}
}
