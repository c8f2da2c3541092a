using System;
using Beyond.Scripts.Quality;
using Beyond.Scripts.Quality.Components;
using Xunit;

namespace Program.Tests
{
    public class QualityTests
    {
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

        [Fact]
        public void ChangeToggle_FirstOptionIsOn_StoresItAndAppliesIt()
        {
            var toggle = new RecordingToggle();
            toggle.ChangeToggle(0);
            Assert.True(toggle.applied);
            Assert.True(toggle.GetValue());
            toggle.ChangeToggle(1);
            Assert.False(toggle.applied);
            Assert.False(toggle.GetDefaultValue());
        }

        [Fact]
        public void Apply_AFailingComponentIsLoggedNotThrown()
        {
            var toggle = new RecordingToggle { fail = true };
            toggle.ChangeToggle(0);
            Assert.True(toggle.GetValue());
            Assert.Null(toggle.applied);
        }

        [Fact]
        public void EnumOption_SetsByIndex_AndNamesOnlyIndicesInRange()
        {
            var frameRate = new FrameRateQuality();
            Assert.Equal(3, frameRate.GetEnumCount());
            frameRate.SetEnumIndex(2);
            Assert.Equal(FrameRateQuality.FrameRateQualityEnum.FPS30, frameRate.GetValue());
            Assert.Equal(2, frameRate.GetEnumIndex());
            Assert.Equal("FPS45", frameRate.GetEnumName(1));
            Assert.Equal("", frameRate.GetEnumName(3));
        }

        [Fact]
        public void RankingRule_EqualOnlyWithSamePatternAndScore()
        {
            var rule = new RankingRule { regexPattern = "Adreno.*7[0-9]{2}", targetScore = 400 };
            Assert.True(rule.Equals(new RankingRule { regexPattern = "Adreno.*7[0-9]{2}", targetScore = 400 }));
            Assert.False(rule.Equals(new RankingRule { regexPattern = "Adreno.*7[0-9]{2}", targetScore = 300 }));
            Assert.False(rule.Equals(new RankingRule { regexPattern = "Mali.*", targetScore = 400 }));
        }

        [Fact]
        public void DeviceMatchResult_ReportsMinusOneOnlyWithoutProjectAndGpu()
        {
            var none = new DeviceMatchResult(new RankingRule { projectName = "" }, default, null);
            Assert.True(none.IsNoMatch());
            Assert.Equal("-1", none.GetMatchDescription());
            var rule = new RankingRule { deviceScore = 400, defaultLevel = 2, lowLevel = 1 };
            var gpu = new DeviceMatchResult(rule, default, "Adreno 740");
            Assert.False(gpu.IsNoMatch());
            Assert.Contains("gpuStandardName Adreno 740", gpu.GetMatchDescription());
            Assert.Contains("device score 400, defaultLevel: 2", gpu.GetMatchDescription());
        }
    }
}
