using UnityEngine;

namespace Beyond.Scene
{
	/// <summary>
	/// The basic settings of the game's scenes and UI, one asset: names that code plays by, such as
	/// the animation the dialog's walkie-talkie node plays.
	/// </summary>
	public class BasicSettings : ScriptableObject
	{
		private static BasicSettings s_main;

		/// <summary>The settings in use; made with its defaults when none has been loaded.</summary>
		public static BasicSettings main
		{
			get
			{
				if (s_main == null)
				{
					s_main = CreateInstance<BasicSettings>();
				}
				return s_main;
			}
		}

		/// <summary>The clip the radio node of a timeline dialog plays while a walkie-talkie line shows.</summary>
		public string WalkieDialogueAnimName = string.Empty;

		private void OnEnable()
		{
			if (s_main == null)
			{
				s_main = this;
			}
		}
	}
}
