using System.Collections.Generic;

namespace Beyond.UI
{
	/// <summary>
	/// Text measuring with a cache: the preferred height of a text is measured once and kept, per
	/// text, until the cache for that text is cleared.
	/// </summary>
	public static class BHZTextUtility
	{
		private static readonly Dictionary<string, float> s_preferredHeights = new Dictionary<string, float>();

		public static float GetPreferredHeight(UIText uiText, string text)
		{
			if (!s_preferredHeights.TryGetValue(text, out float height))
			{
				height = uiText.preferredHeight;
				s_preferredHeights[text] = height;
			}

			return height;
		}

		public static void ClearCache(string text)
		{
			s_preferredHeights.Remove(text);
		}
	}
}
