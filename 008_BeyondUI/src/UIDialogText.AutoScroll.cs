using System.Collections;
using UnityEngine;

namespace Beyond.UI
{
    public partial class UIDialogText
    {
        /// <summary>
        /// The layout node the dialog sits under (the nearest one above it), or null. Its bounds
        /// should not take their height from the text.
        /// </summary>
        private UIBoundsNode ParentNode => transform.parent != null ? transform.parent.GetComponentInParent<UIBoundsNode>() : null;

        /// <summary>The text the dialog shows: the one set on its UIText.</summary>
        protected string GetText()
        {
            return _uiText.GetActualText();
        }

        /// <summary>
        /// A text set on the UIText from outside ends the reveal that is running; the new text is
        /// shown as it comes.
        /// </summary>
        private void _OnUITextBeforeText(string newText)
        {
            if (m_playing && newText != m_curText)
            {
                StopPlay();
            }
        }

        /// <summary>
        /// Waits until the auto wait time has passed since the scroll data was refreshed, then
        /// moves the text from where it is to the target position over <paramref name="scrollTime"/>
        /// seconds. Nothing moves when no scroll is needed.
        /// </summary>
        private IEnumerator _CoAutoScroll(float scrollTime)
        {
            if (!_useAutoScroll || !m_needAutoScroll)
            {
                m_scrollHasEnd = true;
                yield break;
            }

            while (Time.time - m_startTime < GetAutoWaitTime())
            {
                yield return null;
            }

            m_originalPos = _uiText.rectTransform.anchoredPosition;
            float elapsed = 0f;
            while (elapsed < scrollTime)
            {
                elapsed += Time.deltaTime;
                _uiText.rectTransform.anchoredPosition = Vector2.Lerp(m_originalPos, m_targetPos, elapsed / scrollTime);
                yield return null;
            }

            _uiText.rectTransform.anchoredPosition = m_targetPos;
            m_hasScrolled = true;
            m_scrollHasEnd = true;
        }
    }
}
