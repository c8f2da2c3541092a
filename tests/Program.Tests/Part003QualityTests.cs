using System.Reflection;
using Beyond.Scripts.Quality;
using Beyond.Scripts.Quality.Components;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>Quality settings (003): the slider and enum options and the memory rule that the device tables match by.</summary>
    public class Part003QualityTests
    {
        private sealed class RecordingSlider : SliderQualityComponent
        {
            public float? appliedWith;
            protected override void Apply() { appliedWith = GetValue(); }
        }

        [Fact]
        public void SliderSetValue_ReplacesTheCurrentValueAndAppliesIt()
        {
            var slider = new RecordingSlider();
            typeof(SliderQualityComponent).GetField("m_currentSliderValue", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(slider, (float?)0.2f);
            Assert.Equal(0.2f, slider.GetValue());

            slider.SetValue(0.75f);

            Assert.Equal(0.75f, slider.appliedWith);
            Assert.Equal(0.75f, slider.GetValue());
            Assert.Equal(0.75f, slider.GetDefaultValue());
        }

        private sealed class RecordingEnum : EnumQualityComponent<FrameRateQuality.FrameRateQualityEnum>
        {
            public int applied;
            protected override void Apply() { applied++; }
        }

        [Fact]
        public void SetEnum_StoresAndApplies_WhileSetEnumWithOutApplyOnlyStores()
        {
            var option = new RecordingEnum();
            option.SetEnum(FrameRateQuality.FrameRateQualityEnum.FPS45);
            Assert.Equal(1, option.applied);
            Assert.Equal(FrameRateQuality.FrameRateQualityEnum.FPS45, option.GetValue());

            option.SetEnumWithOutApply(FrameRateQuality.FrameRateQualityEnum.FPS30);
            Assert.Equal(1, option.applied);
            Assert.Equal(FrameRateQuality.FrameRateQualityEnum.FPS30, option.GetValue());
            Assert.Equal(2, option.GetEnumIndex());
        }

        [Fact]
        public void MemoryRule_EqualOnlyWithSameRangeAndScore()
        {
            var rule = new MemoryRule { range = new Vector2(4, 8), targetScore = 300 };
            Assert.True(rule.Equals(new MemoryRule { range = new Vector2(4, 8), targetScore = 300 }));
            Assert.False(rule.Equals(new MemoryRule { range = new Vector2(4, 8), targetScore = 200 }));
            Assert.False(rule.Equals(new MemoryRule { range = new Vector2(4, 12), targetScore = 300 }));
        }

        // The display line fills each of its slots: the tier levels, then the default level last.
        [Fact]
        public void DeviceDisplayString_FillsEverySlot()
        {
            var item = new DeviceQualityMapItem { name = "d", deviceScore = 70, defaultLevel = 3, veryLowLevel = 10, lowLevel = 20, middleLevel = 30, highLevel = 40, veryHighLevel = 50 };
            Assert.EndsWith("score 70 zB10 z20 g30 b40 h50 me3", item.GetDisplayString());
        }
    }
}
