using System.Collections.Generic;
using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// Which screen-ratio layout the HUD uses: standard 16:9, wide (81:40) or 16:10, read from the
    /// screen size; and the store that 16:10 layouts are saved to.
    /// </summary>
    public static class ScreenRatioController
    {
        /// <summary>Layout ratios; the values are the ratio numbers layout keys are saved under.</summary>
        public enum Ratio
        {
            _1609 = 0,
            _8121 = 1,
            _1610 = 2,
        }

        /// <summary>The store that 16:10 layout data is kept in (not PlayerPrefs).</summary>
        public static class NVRAMData
        {
            private static readonly Dictionary<string, string> s_data = new Dictionary<string, string>();

            public static void AddString(string key, string value) => s_data[key] = value;

            public static string GetString(string key) => s_data.TryGetValue(key, out string value) ? value : null;
        }

        private const float k_ratioTolerance = 0.01f;

        private static float aspect => Screen.height == 0 ? 16f / 9f : (float)Screen.width / Screen.height;

        /// <summary>Wider than 16:9.</summary>
        public static bool isWideRatio => aspect > 16f / 9f + k_ratioTolerance;

        public static Ratio layoutType => isWideRatio ? Ratio._8121 : aspect < 16f / 9f - k_ratioTolerance ? Ratio._1610 : Ratio._1609;

        /// <summary>Whether layouts are read from the 16:10 store instead of PlayerPrefs.</summary>
        public static bool IsLoad16_10Plist { get; set; }

        /// <summary>Whether the screen's safe area lies on its right side (it starts at the left edge).</summary>
        public static bool isRightSafeArea => Screen.safeArea.x <= 0f;

        /// <summary>The margin, in screen pixels, that HUD elements keep from the screen sides.</summary>
        public static float sideMargin { get; set; }
    }
}
