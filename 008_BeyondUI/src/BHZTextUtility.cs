using System.Collections.Generic;

namespace Beyond.UI
{
	/// <summary>
	/// Text measuring with a cache: the preferred height of a text in a given UIText is measured
	/// once and kept until the cache for that text is cleared.
	/// </summary>
	public static class BHZTextUtility
	{
		private static readonly Dictionary<string, Dictionary<UIText, float>> s_preferredHeights =
			new Dictionary<string, Dictionary<UIText, float>>();

		public static float GetPreferredHeight(UIText uiText, string text)
		{
			if (!s_preferredHeights.TryGetValue(text, out var heights))
			{
				heights = new Dictionary<UIText, float>();
				s_preferredHeights.Add(text, heights);
			}

			if (!heights.TryGetValue(uiText, out float height))
			{
				height = uiText.preferredHeight;
				heights[uiText] = height;
			}

			return height;
		}

		/// <summary>Forgets the measured heights of <paramref name="text"/>, in every UIText.</summary>
		public static void ClearCache(string text)
		{
			s_preferredHeights.Remove(text);
		}
	}
}
