/*
 * Drives the quality system both through a real game start and through direct calls.
 * QualityManager.Instance keeps the chosen device item, tier and component matches for the
 * asserts. Other tests change the video-quality setting or point the data root elsewhere. Enum and
 * toggle quality components are also called directly, and each check covers both the stored value
 * and the engine setting it writes, such as the target frame rate or the anisotropic level.
 */
using System;
using Beyond;
using Beyond.Scripts.Entry;
using Beyond.Scripts.Quality.Components;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    // Job 11 from the start: at Preload the tier that data/GameSetting.json's video quality picks
    // from data/Assets/.../Quality applies its options; then the rules it rests on.
    public class QualityTests
    {
        /// <summary>
        /// Test double that records the value Toggle receives, or throws when fail is set, so
        /// ChangeToggle's mapping and its error handling can be observed.
        /// </summary>
        private sealed class RecordingToggle : ToggleQualityComponent
        {
            public bool? applied;
            public bool fail;
            protected override void Toggle(bool value)
            {
                if (fail) throw new InvalidOperationException("apply failed");
                applied = value;
            }
        }

        /// <summary>
        /// The optional callback runs after Player.Run(1) while the game entry still exists. The
        /// entry is destroyed in finally even when an assert inside the callback throws.
        /// </summary>
        private static void RunStart(Action whileRunning = null)
        {
            var entry = Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            try
            {
                Player.Run(1);
                whileRunning?.Invoke();
            }
            finally { UnityEngine.Object.DestroyImmediate(entry); }
        }

        [Fact]
        public void ThePreloadAppliesTheTierOfTheVideoQualitySetting()
        {
            // Resets the frame rate first, so the 45 checked below can only come from applying the
            // tier.
            Application.targetFrameRate = -1;
            RunStart();
            var quality = QualityManager.Instance;
            Assert.Equal(GameSetting.GameSettingVideoQuality.Medium, GameSetting.videoQuality);
            Assert.Equal("Standalone", quality.deviceItem.name);
            Assert.Equal(1, quality.qualityTier);
            Assert.Equal(45, Application.targetFrameRate);              // FrameRateQuality FPS45 of tier 1
            var aniso = Assert.Single(quality.matches, m => m.component is HGAnisoLevelQuality);
            // The anisotropic option for tier 1 is matched from the closest tier above it, tier 2,
            // whose X8 is then applied.
            Assert.Equal((QualityTierComponentMatch.MatchSource.UpClosest, 2), (aniso.matchSource, aniso.matchQualityTier));
            Assert.Equal(HGAnisoLevelQuality.HGAnisoLevel.X8, ((HGAnisoLevelQuality)aniso.component).GetValue());
            Assert.Equal(8, UnityEngine.TalveLio.HGGraphicsUtils.maxAnisoLevel);  // applied to the engine's setting
        }

        [Fact]
        public void AnUndefinedOrRefusedSettingFallsBackToTheDefaultTier()
        {
            RunStart(() =>
            {
                // 42 is not a defined video quality, so the stored setting reads as Default and
                // the manager falls back to the device item's default tier.
                Assert.True(GameSetting.GameSettingSet(GameSetting.ID_VIDEO_QUALITY, 42));
                Assert.Equal(GameSetting.GameSettingVideoQuality.Default, GameSetting.videoQuality);
                Assert.True(QualityManager.Instance.InitAndApply());
                Assert.Equal(1, QualityManager.Instance.qualityTier);        // the item's defaultLevel

                GameSettingSetter.graphicsQuality.Set(GameSetting.GameSettingVideoQuality.ExHigh);
                Assert.Equal(3, QualityManager.Instance.qualityTier);
                Assert.Equal(4, UnityEngine.TalveLio.HGGraphicsUtils.maxAnisoLevel); // tier 3's own X4
                // A validator that refuses the video-quality id turns the next Set into a no-op.
                // It is reset to null in finally so later tests see no validator.
                GameSetting.settingItemValidator = id => id != GameSetting.ID_VIDEO_QUALITY;
                try { GameSettingSetter.graphicsQuality.Set(GameSetting.GameSettingVideoQuality.ExLow); }
                finally { GameSetting.settingItemValidator = null; }
                Assert.Equal(3, QualityManager.Instance.qualityTier);        // refused: neither saved nor applied
                // The frame rate keeps the value applied for tier 3, since the refused change
                // applied nothing.
                Assert.Equal(60, Application.targetFrameRate);
            });
        }

        [Fact]
        public void WithoutTheQualityFilesNoTierIsApplied()
        {
            string oldRoot = DataFolder.Root;
            // The temp folder holds no quality data, so InitAndApply reports failure. The old root
            // is restored either way.
            DataFolder.Root = System.IO.Path.GetTempPath();
            try { Assert.False(QualityManager.Instance.InitAndApply()); }
            finally { DataFolder.Root = oldRoot; }
        }

        [Fact]
        public void EnumOptionsCountByPosition_AlsoWhereTheValuesHaveGaps()
        {
            var aniso = new HGAnisoLevelQuality();
            // Indexes are positions in the enum's list of values, not the values themselves: of
            // four options, index 2 is X4 and X8 sits at 3, and an index past the end gives an
            // empty name.
            Assert.Equal(4, aniso.GetEnumCount());
            aniso.SetEnumIndex(2);
            Assert.Equal(HGAnisoLevelQuality.HGAnisoLevel.X4, aniso.GetValue());
            Assert.Equal(2, aniso.GetEnumIndex());
            Assert.Equal(3, aniso.GetEnumIndex(HGAnisoLevelQuality.HGAnisoLevel.X8));
            Assert.Equal("X8", aniso.GetEnumName(3));
            Assert.Equal("", aniso.GetEnumName(4));

            var frameRate = new FrameRateQuality();
            // Setting an index applies it at once, so FPS30 writes 30 to the target frame rate.
            frameRate.SetEnumIndex(2);
            Assert.Equal(FrameRateQuality.FrameRateQualityEnum.FPS30, frameRate.GetValue());
            Assert.Equal(30, Application.targetFrameRate);
        }

        [Fact]
        public void ChangeToggle_FirstOptionIsOn_AndAFailingApplyIsLoggedNotThrown()
        {
            var toggle = new RecordingToggle();
            // Option index 0 maps to on and index 1 to off.
            toggle.ChangeToggle(0);
            Assert.True(toggle.applied);
            toggle.ChangeToggle(1);
            Assert.False(toggle.applied);

            var failing = new RecordingToggle { fail = true };
            // Toggle throws here, yet ChangeToggle returns normally. The component's value still
            // reads on, while the recorder never saw an applied value.
            failing.ChangeToggle(0);
            Assert.True(failing.GetValue());
            Assert.Null(failing.applied);
        }
    }
}
