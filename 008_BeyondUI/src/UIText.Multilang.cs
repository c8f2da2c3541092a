using Beyond.GEnums;

namespace Beyond.UI
{
	/// <summary>The text set by a multi-language (localised) id, or as a plain string.</summary>
	public partial class UIText
	{
		/// <summary>Shows the text of a multi-language id: the text is looked up from it when generated (as SetId).</summary>
		public void SetMultilangID(string id)
		{
			SetId(id);
		}

		/// <summary>Shows a language's name, whose multi-language id is the language's code ("EN", "JP").</summary>
		public void SetMultilangID(EnvLang lang)
		{
			SetMultilangID(lang.ToString());
		}

		/// <summary>The shown text as a plain string, with no id behind it.</summary>
		public string textString
		{
			get => text;
			set => text = value;
		}
	}
}
