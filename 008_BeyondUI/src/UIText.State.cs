using TMPro;
using UnityEngine;

namespace Beyond.UI
{
	/// <summary>The members of UIText that UI states (StateDescription) set.</summary>
	public partial class UIText
	{
		public Color Color
		{
			get => color;
			set => color = value;
		}

		public float FontSize
		{
			get => fontSize;
			set => fontSize = value;
		}

		public HorizontalAlignmentOptions HorizontalAlignment
		{
			get => horizontalAlignment;
			set => horizontalAlignment = value;
		}

		/// <summary>Shows the text of the given id: the text is looked up from it when the text is generated.</summary>
		public void SetId(string id)
		{
			_textId = id;
			SetVerticesDirty();
		}

		/// <summary>
		/// Sets the font size to <paramref name="maxFontSize"/> and makes it smaller, a point at a
		/// time, until the text fits the width of its box (down to 1).
		/// </summary>
		public void ShrinkToFit(float maxFontSize)
		{
			fontSize = maxFontSize;
			float boxWidth = rectTransform.rect.width;
			while (fontSize > 1f && preferredWidth > boxWidth)
			{
				fontSize = Mathf.Max(1f, fontSize - 1f);
			}
		}
	}
}
