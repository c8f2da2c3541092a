using System;
using TMPro;
using UnityEngine;

namespace Beyond.UI
{
	/// <summary>
	/// The members of UIText that typewriter and scrolling texts (<see cref="UIDialogText"/>) use:
	/// how many characters show, the raw text, the text's height against its box and the scroll
	/// range that follows from it, and a text update that can be held back while the text is swapped.
	/// </summary>
	public partial class UIText
	{
		private int m_visibleCharacterCount = -1;

		private TextAlignmentOptions? m_originalAlignment;

		private Action<string> m_onBeforeText;

		private bool m_tmpUpdateDisabled;

		/// <summary>
		/// How many characters are shown, counted from the start; setting it shows that many.
		/// Until set, all characters show.
		/// </summary>
		public int visibleCharacterCount
		{
			get => m_visibleCharacterCount < 0 ? totalCharacterCount : m_visibleCharacterCount;
			set
			{
				m_visibleCharacterCount = value;
				maxVisibleCharacters = value;
			}
		}

		/// <summary>The characters of the laid-out text (0 until the text has been laid out).</summary>
		public int totalCharacterCount => textInfo.characterCount;

		/// <summary>The alignment the text had before any code changed it.</summary>
		public TextAlignmentOptions originalAlignment => m_originalAlignment ??= alignment;

		/// <summary>
		/// How many characters fit in the text's box: all of them when the text fits, else the
		/// share of the characters that the box's height holds.
		/// </summary>
		public int charInPage
		{
			get
			{
				int total = GetActualText().Length;
				float textHeight = preferredHeight;
				float boxHeight = rectTransform.rect.height;
				if (textHeight <= boxHeight || textHeight <= 0f)
				{
					return global::System.Math.Max(total, 1);
				}

				return global::System.Math.Max(Mathf.FloorToInt(total * boxHeight / textHeight), 1);
			}
		}

		/// <summary>The anchored y the text scrolls up to at its end: how far it overflows its box.</summary>
		public float minScrollPosY => Mathf.Max(0f, preferredHeight - rectTransform.rect.height);

		/// <summary>The anchored y of the text's start.</summary>
		public float maxScrollPosY => 0f;

		/// <summary>The text as it was set, before rich-text tags are resolved.</summary>
		public string GetActualText()
		{
			return m_text ?? string.Empty;
		}

		/// <summary>
		/// The height of the text from its start to the end of the given page, a page being one
		/// box height: the whole text's height when it ends before that page does.
		/// </summary>
		public float GetPageHeight(int page)
		{
			return Mathf.Min(preferredHeight, rectTransform.rect.height * global::System.Math.Max(page, 1));
		}

		/// <summary>
		/// The height the text needs, measured once per text and kept until the cache for it is
		/// cleared (<see cref="BHZTextUtility.ClearCache"/>). The reveal time does not change it.
		/// </summary>
		public float GetPreferHeight(float time)
		{
			return BHZTextUtility.GetPreferredHeight(this, GetActualText());
		}

		/// <summary>Lays the text out now rather than at the end of the frame.</summary>
		public void LateUpdate()
		{
			if (m_tmpUpdateDisabled)
			{
				return;
			}

			ForceMeshUpdate();
		}

		/// <summary>
		/// Sets what runs before the text changes (null clears it); <see cref="SetTextWithoutNotify"/>
		/// does not run it.
		/// </summary>
		public void RegisterOnBeforeText(Action<string> onBeforeText)
		{
			m_onBeforeText = onBeforeText;
		}

		/// <summary>Swaps the text without telling what was registered through RegisterOnBeforeText.</summary>
		public void SetTextWithoutNotify(string newText)
		{
			m_text = newText ?? string.Empty;
			SetVerticesDirty();
		}

		/// <summary>Holds the text's layout back until <see cref="ExecuteTmpUpdate"/>.</summary>
		public void DisableTmpUpdateCallback()
		{
			m_tmpUpdateDisabled = true;
		}

		/// <summary>Lays the text out once now and lets the layout run again.</summary>
		public void ExecuteTmpUpdate()
		{
			m_tmpUpdateDisabled = false;
			ForceMeshUpdate();
		}

		/// <summary>Has the text measured again, since its box may have changed size.</summary>
		public void CheckSizeAsync()
		{
			BHZTextUtility.ClearCache(GetActualText());
			SetVerticesDirty();
		}
	}
}
