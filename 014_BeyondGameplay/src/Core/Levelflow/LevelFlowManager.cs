using System;
using UnityEngine;

namespace Beyond.Gameplay.Core.Levelflow
{
    /// <summary>The level flow's screen: whether it is blacked out, with what fade and colour.</summary>
    public partial class LevelFlowManager
    {
        public static LevelFlowManager instance { get; } = new LevelFlowManager();

        public bool isBlack { get; private set; }

        public HardCodedScreenFadeType fadeType { get; private set; }

        public Color32 color { get; private set; }

        /// <summary>
        /// Fades the screen to black (fadeIn) or back; the callback is told which way the fade went once it is
        /// done (the screen has no fade time here, so at once).
        /// </summary>
        public void BlackScreen(bool fadeIn, HardCodedScreenFadeType type, bool keep = false, Action<bool> onFade = null, Color32 color = default)
        {
            isBlack = fadeIn;
            fadeType = type;
            this.color = color;
            onFade?.Invoke(fadeIn);
        }
    }
}
