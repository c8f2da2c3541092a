/*
 * Extends UIDialogText with a cursor. It hides the cursor group and the optional background
 * whenever the visible characters change, stops the cursor animation on reset, and lengthens the
 * full display time by a configured gap.
 */
using System;
using Beyond.UI;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI
{
    public class UIDialogTextWithCursor : UIDialogText
    {
        [SerializeField] private float              _textGapTime;
        [SerializeField] private UIAnimationWrapper _cursorAnimation;
        [SerializeField] private RectTransform      _cursorLoopHide;
        [SerializeField] private RectTransform      _cursorGroup;
        [SerializeField] private UIImage           _background;
        [NonSerialized]          public  bool               isLastTextLine;
        private                  int  m_lastCount;
        
        public override void ResetPlay()
        {
            base.ResetPlay();
            _cursorAnimation.Stop();
        }

        protected override void OnVisibleCharactersChanged(int count)
        {
            m_lastCount = count;
            _cursorGroup.gameObject.SetActive(false);
            // The background is optional; the null-conditional skips it when none is assigned.
            _background?.gameObject.SetActive(false);
        }

        public override float GetDisplayAllCharactersTime()
        {
            return base.GetDisplayAllCharactersTime() + _textGapTime;
        }
    }
}
