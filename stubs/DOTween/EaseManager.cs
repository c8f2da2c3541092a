// Stand-in for DG.Tweening.Core.Easing.EaseManager (DOTween plug-in): evaluates an ease at 0..1.
using System;

namespace DG.Tweening
{
    internal static class EaseManager
    {
        public static float Evaluate(Ease ease, float t)
        {
            switch (ease)
            {
                case Ease.Linear: return t;
                case Ease.InSine: return 1f - (float)Math.Cos(t * Math.PI / 2);
                case Ease.OutSine: return (float)Math.Sin(t * Math.PI / 2);
                case Ease.InOutSine: return -0.5f * ((float)Math.Cos(Math.PI * t) - 1f);
                case Ease.InQuad: return t * t;
                case Ease.InOutQuad: return t < 0.5f ? 2f * t * t : -1f + (4f - 2f * t) * t;
                case Ease.InOutCubic: return t < 0.5f ? 4f * t * t * t : 1f - (float)Math.Pow(-2f * t + 2f, 3) / 2f;
                // Unset also gives OutQuad; DOTween uses its settable default ease, OutQuad unless
                // changed.
                default: return -t * (t - 2f);
            }
        }
    }
}
