using Beyond.GEnums;

namespace Beyond.UI
{
	/// <summary>
	/// A text shown in a language of its own, whatever language the game is in: a language list
	/// shows each language's name in that language.
	/// </summary>
	public partial class UIText
	{
		/// <summary>The language the text id is shown in; null follows the game's language.</summary>
		public EnvLang? multilangID { get; private set; }

		public void SetMultilangID(EnvLang lang)
		{
			multilangID = lang;
			SetVerticesDirty();
		}
	}
}
