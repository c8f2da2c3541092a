using System;
using UnityEngine;

namespace Beyond.Framework
{
    /// <summary>
    /// The panel that fills the screen with a colour (the black screen of camera cuts): its colour
    /// and how far it covers the screen (0 clear, 1 covered). In fades it to covered over a time,
    /// Out fades it back to clear; each calls back when its fade ends. The build draws no panel,
    /// so a fade ends after its time with the amount set. Written from its callers.
    /// </summary>
    public partial class FillPanel
    {
        public Color color { get; private set; } = Color.black;

        public float fillAmount { get; private set; }

        public void SetColor(Color newColor)
        {
            color = newColor;
        }

        public void SetFillAmount(float amount)
        {
            fillAmount = Mathf.Clamp01(amount);
        }

        /// <summary>Fades in to the colour; with fromClear the fade starts from a clear screen.</summary>
        public void In(Color fillColor, bool fromClear, float duration, Action onComplete)
        {
            SetColor(fillColor);
            if (fromClear)
                SetFillAmount(0f);
            In(duration, onComplete);
        }

        /// <summary>Fades in with the current colour.</summary>
        public void In(float duration, Action onComplete)
        {
            _Fade(1f, duration, onComplete);
        }

        public void Out(float duration, Action onComplete)
        {
            _Fade(0f, duration, onComplete);
        }

        private void _Fade(float target, float duration, Action onComplete)
        {
            Core.ticker.Invoke(duration, () =>
            {
                SetFillAmount(target);
                onComplete?.Invoke();
            });
        }
    }
}
