/*
 * Checks how AudioBehavior derives its trigger time from the state length, and that a random pick
 * is written back as the audio key.
 */
using Beyond.Gameplay.Core.ModelViewStateController;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class MvscAudioBehaviorTests
    {
        [Fact]
        public void AudioBehavior_TriggersAtItsFractionOfTheState_AndARandomPickBecomesItsKey()
        {
            var data = new MVSCAudioBehaviorData
            {
                percentNormalizedTime = 0.25f,
                randomSelect = true,
                audioKey = "before",
                audioKeys = new[] { "picked" },
            };
            // A state length of 4 and a fraction of 0.25 give a trigger time of 1, compared to
            // three decimals.
            var context = new ModelAnimatorContext(new GameObject("model").transform) { currentStateLen = 4f };
            var behavior = new AudioBehavior();

            behavior.Init(data, context);
            Assert.Equal(1f, behavior.TriggerTime, 3);

            // With randomSelect set and a single-entry audioKeys, the only possible pick,
            // "picked", must replace "before" in the data.
            behavior.Execute();
            Assert.Equal("picked", data.audioKey);

            behavior.Reset();
            Assert.Equal(0f, behavior.TriggerTime);
        }
    }
}
