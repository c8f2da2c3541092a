using Beyond.UI;
using UnityEngine;

namespace Beyond.Gameplay.Factory
{
	/// <summary>
	/// The label of a building UI piece, the localized text id it shows, and its look for the
	/// current language (an icon). Written from BuildingNameUIStateNode, their caller.
	/// </summary>
	public partial class FactoryUIBase
	{
		public UIText label;

		public LanguageSetting language = new LanguageSetting();

		private string m_locTextId;

		/// <summary>The id of the localized text the label shows.</summary>
		public string locTextId => m_locTextId;

		protected void SetLocalizedTextId(string textId)
		{
			m_locTextId = textId;
		}

		/// <summary>Puts the text id on the label and applies the language look again.</summary>
		protected void Refresh(bool force)
		{
			if (label != null)
				label.SetId(m_locTextId);
			OnLanguageChanged();
		}

		/// <summary>A piece's look for the current language.</summary>
		[System.Serializable]
		public class LanguageSetting
		{
			public Sprite icon;

			public bool IsValid => icon != null;
		}
	}
}
