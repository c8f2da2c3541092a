/*
 * Checks small audio and view helpers. It covers how a music tag's priority comes from its key,
 * which event a narrative voice config writes into the passed string, and how the bamboo wind
 * averages queued moves into its target wind and sets the wind motor. It also checks how the
 * dynamic composer shifts only the screen Y of its composition along a curve. Two facts reach
 * non-public members by reflection (OnAwake and _screenYCurve), so renaming those fails only at
 * run time.
 */
using System.Reflection;
using Beyond.GEnums;
using Beyond.Gameplay.Audio;
using Beyond.Gameplay.View;
using CALRIVAN.Rendering.Runtime;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class GameplayAudioAndViewTests
    {
        /// <summary>
        /// Per the fact's name, priority is the key shifted right by four bits. Keys that differ
        /// only in their low four bits, as EXPLORE and COMBAT are expected to, therefore share a
        /// priority, and NONE gives 0.
        /// </summary>
        [Fact]
        public void MusicTag_PriorityIsTheKeyAboveItsLowFourBits()
        {
            Assert.Equal(5, new AudioMusicSystemV2.MusicTag(AudioMusicSystemV2.EMusicTagKey.GACHA).priority);
            Assert.Equal(3, new AudioMusicSystemV2.MusicTag(AudioMusicSystemV2.EMusicTagKey.LOADING).priority);
            Assert.Equal(
                AudioMusicSystemV2.MusicTag.GetPriority(AudioMusicSystemV2.EMusicTagKey.EXPLORE),
                AudioMusicSystemV2.MusicTag.GetPriority(AudioMusicSystemV2.EMusicTagKey.COMBAT));
            Assert.Equal(0, AudioMusicSystemV2.MusicTag.GetPriority(AudioMusicSystemV2.EMusicTagKey.NONE));
        }

        [Fact]
        public void NarrativeVoiceConfig_MainDialogGetsItsEvent_AndCharProfileOverridesIt()
        {
            // DEFAULT_CONFIG leaves the string as passed. A MAIN_DIALOG config replaces it, and
            // marking that same config CHAR_PROFILE_INFO swaps in the cutscene event instead.
            string evt = "voice";
            NarrativeVoiceConfig.DEFAULT_CONFIG.SetSpecialOverrideWwiseEvent(ref evt);
            Assert.Equal("voice", evt);

            var main = new NarrativeVoiceConfig { voiceEffectType = DialogVoiceEffectType.MAIN_DIALOG };
            main.SetSpecialOverrideWwiseEvent(ref evt);
            Assert.Equal(AkEvents.Event_DIALOG_PLAY, evt);

            main.specialNarrativeType = NarrativeVoiceConfig.SpecialNarrativeType.CHAR_PROFILE_INFO;
            main.SetSpecialOverrideWwiseEvent(ref evt);
            Assert.Equal(AkEvents.Event_CUTSCENE_SPEAK, evt);
        }

        [Fact]
        public void BamboosWind_TickAveragesTheLiveMovesIntoTheTargetWind()
        {
            var go = new GameObject("bamboo");
            var motor = go.AddComponent<HGWindMotor>();
            var wind = go.AddComponent<HGMovementBamboosWind>();
            // Runs the non-public OnAwake by reflection before any move is added.
            typeof(HGMovementBamboosWind).GetMethod("OnAwake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(wind, null);
            wind.targetWindData = new HGMovementBamboosWind.WindData();
            wind.targetWindSpeed = 2f;
            wind.targetWindRange = 3f;
            wind.AddMove(Vector3.zero, new Vector3(2, 0, 0), 5f);
            wind.AddMove(new Vector3(2, 0, 0), new Vector3(4, 0, 0), 5f);
            // The third move has a zero last argument. After Tick only the first two count: starts
            // 0 and 2 average to (1,0,0), ends 2 and 4 to (3,0,0), and two entries remain in
            // m_datas.
            wind.AddMove(Vector3.zero, Vector3.one, 0f);

            wind.Tick(0.016f);

            Assert.Equal(new Vector3(1, 0, 0), wind.targetWindData.start);
            Assert.Equal(new Vector3(3, 0, 0), wind.targetWindData.end);
            Assert.Equal(2f, wind.targetWindData.speed);
            Assert.Equal(2, wind.m_datas.Count);
            Assert.Equal(30f, motor.radius);
            Assert.True(motor.isStraightLine);
        }
            [Fact]
        public void DynamicComposer_MovesOnlyTheScreenYAlongItsCurve()
        {
            var composer = new GameObject("cam").AddComponent<DynamicComposer>();
            composer.ScreenComposition = new Rect(0.1f, 0.2f, 0.3f, 0.4f);
            // With no curve assigned, the rect is left unchanged. Once a curve from 0.5 to 0.7 is
            // set, evaluating at 1 sets Y to 0.7 while x, width and height stay.
            composer.UpdateDynamicValue(1f);
            Assert.Equal(new Rect(0.1f, 0.2f, 0.3f, 0.4f), composer.ScreenComposition);

            typeof(DynamicComposer).GetField("_screenYCurve", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(composer, new AnimationCurve(new Keyframe(0f, 0.5f), new Keyframe(1f, 0.7f)));
            composer.UpdateDynamicValue(1f);
            Assert.Equal(new Rect(0.1f, 0.7f, 0.3f, 0.4f), composer.ScreenComposition);
        }
    }
}
