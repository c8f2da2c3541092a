using System.Collections.Generic;

namespace Beyond.Gameplay.Audio
{
	/// <summary>
	/// The stack of open UI panels, each with its kind, as the audio expressions see it.
	/// </summary>
	public class UIManager
	{
		/// <summary>One open panel.</summary>
		public class UIStackEntry
		{
			public UIType UIType;
		}

		private static UIManager s_instance;

		public static UIManager Instance => s_instance ??= new UIManager();

		public readonly List<UIStackEntry> UIStack = new List<UIStackEntry>();
	}
}
