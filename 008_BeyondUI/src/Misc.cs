using UnityEngine;

namespace Beyond.UI
{
	/// <summary>Small colour helpers of the UI.</summary>
	public static class Misc
	{
		/// <summary>The colour with its alpha set to opacity.</summary>
		public static Color ChangeOpacity(Color color, float opacity)
		{
			color.a = opacity;
			return color;
		}
	}
}
