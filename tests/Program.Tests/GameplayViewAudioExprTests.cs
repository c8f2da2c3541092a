/*
 * Checks audio expressions in two ways. Literal and operation trees are resolved on their own.
 * Cues are also posted through a started program, and the sound events it posts are recorded.
 * Started builds the game entry, runs the action against the audio manager's cue system, returns
 * only the posts made during that action, and destroys the entry. The cue tests read those posts
 * in order.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Beyond;
using Beyond.GEnums;
using Beyond.Gameplay.Audio;
using MoleMole.Config;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    public class GameplayViewAudioExprTests
    {
        /// <summary>
        /// Int, Str and Op build expression trees by hand. Op wraps its children in a read-only
        /// collection, as the expression type requires.
        /// </summary>
        private static AudioExpression Int(int v) => new AudioExpression { type = EAudioExprType.INT_LITERAL, intValue = v };

        private static AudioExpression Str(string v) => new AudioExpression { type = EAudioExprType.STRING_LITERAL, stringValue = v };

        private static AudioExpression Op(EAudioExprOpType op, params AudioExpression[] children) =>
            new AudioExpression { type = EAudioExprType.OPERATION, opType = op, childExps = new ReadOnlyCollection<AudioExpression>(children) };

        private static bool Condition(AudioExpression expr)
        {
            // An empty playingIds list is supplied so that resolving has a list to work with, even
            // though no sound is playing.
            var data = new AudioExpressionUtil.ExprExecData { playingIds = new List<uint>() };
            return expr.ResolveCondition(ref data);
        }

        [Fact]
        public void ResolveCondition_ComparesByTheLeftOperandsKind()
        {
            // Int literals compare as numbers, string literals ordinally: "10" sorts before "9".
            Assert.True(Condition(Op(EAudioExprOpType.GREATER_THAN_OPERATOR, Int(10), Int(9))));
            // Ordinal comparison compares '1' with '9' first, so "10" < "9" and the greater-than
            // is false.
            Assert.False(Condition(Op(EAudioExprOpType.GREATER_THAN_OPERATOR, Str("10"), Str("9"))));
            // Typed arithmetic under a comparison: 5 == 2 + 3; AND needs both sides, OR either.
            Assert.True(Condition(Op(EAudioExprOpType.EQUAL_OPERATOR, Int(5), Op(EAudioExprOpType.BINARY_PLUS_INT, Int(2), Int(3)))));
            // 1 != 2 holds but 3 < 2 does not, so the AND is false.
            Assert.False(Condition(Op(EAudioExprOpType.AND_OPERATOR,
                Op(EAudioExprOpType.NOT_EQUAL_OPERATOR, Int(1), Int(2)), Op(EAudioExprOpType.LESS_THAN_OPERATOR, Int(3), Int(2)))));
            // 1 != 1 fails but 2 < 3 holds, so the OR is true.
            Assert.True(Condition(Op(EAudioExprOpType.OR_OPERATOR,
                Op(EAudioExprOpType.NOT_EQUAL_OPERATOR, Int(1), Int(1)), Op(EAudioExprOpType.LESS_THAN_OPERATOR, Int(2), Int(3)))));
        }

        /// <summary>Starts the program, runs what the test does on it, then leaves; answers the events posted meanwhile.</summary>
        private static List<string> Started(Action<AudioCueSystem> act)
        {
            var entry = Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            try
            {
                // One frame lets the entry start the audio manager before the action runs.
                Player.Run(1);
                // Recording the count first keeps posts made by startup out of the result.
                int from = AkSoundEngine.Posts.Count;
                act(AudioManager.GetManager().cueSystem);
                // Events posted by id alone have no name, so their id is written as text. This
                // explains the numeric strings expected later.
                return AkSoundEngine.Posts.Skip(from).Select(p => p.eventName ?? p.eventId.ToString()).ToList();
            }
            finally
            {
                // DestroyImmediate removes the entry before the next test starts.
                UnityEngine.Object.DestroyImmediate(entry);
            }
        }

        [Fact]
        public void CueExpressions_ReadTheCueSystemsGlobalVariables()
        {
            // PostEventIf posts the boss layer only while the global bool holds; the ambience cue's condition is its negation.
            var posts = Started(cues =>
            {
                // A level-scope value does not reach the cue's condition. This first post
                // therefore gives the music plus the ambience, whose condition is the negation.
                cues.SetBoolVar("au_trigger_is_in_boss_fight", true, EAudioVarScope.LEVEL);
                AudioManager.PostAudioCue(AkMusicCues.CUE_SC_EXPLORE_MUSIC);
                // Once the global variable holds, the same cue posts the music plus the boss layer
                // instead.
                cues.SetBoolVar("au_trigger_is_in_boss_fight", true, EAudioVarScope.GLOBAL);
                AudioManager.PostAudioCue(AkMusicCues.CUE_SC_EXPLORE_MUSIC);
            });
            Assert.Equal(new[] { "Play_Music_Explore", "Play_Amb_Explore", "Play_Music_Explore", "Play_Music_Boss_Fight" }, posts);

            // A variable written by an expression is the one the cue system holds.
            Started(cues =>
            {
                var data = new AudioExpressionUtil.ExprExecData { playingIds = new List<uint>() };
                // SetIntVar writes into the global scope. The level scope still reads 0.
                Op(EAudioExprOpType.SetIntVar, Str("deadNum"), Int(3)).ResolveBehaviour(ref data);
                Assert.Equal(3, cues.GetIntVar("deadNum", EAudioVarScope.GLOBAL));
                Assert.Equal(0, cues.GetIntVar("deadNum", EAudioVarScope.LEVEL));
            });
        }

        [Fact]
        public void UnknownCue_PostsNothing_AndAnswersNoPlayingId()
        {
            // Starting at 1 lets the assert show that the call really overwrote playingId with the
            // invalid id.
            uint playingId = 1;
            var posts = Started(_ => playingId = AudioManager.PostAudioCue("CUE_NOT_IN_THE_CONFIG", out List<uint> ids));
            Assert.Equal(AkSoundEngine.AK_INVALID_PLAYING_ID, playingId);
            Assert.Empty(posts);
        }

        [Fact]
        public void MuteCues_MuteTheMusicOnce_UntilEveryIdentifierUnmutes()
        {
            static uint Post(AudioCueSystem.EBehaviourType type, string identifier)
            {
                var param = AudioCueSystem.CueParamConfig.GetParam(type, 0, identifier, 0, false, false, false, default, 0);
                return AudioManager.PostAudioCue(AkMusicCues.CUE_SC_EMPTY_MUSIC, ref param);
            }
            var posts = Started(_ =>
            {
                Post(AudioCueSystem.EBehaviourType.MUTE_MUSIC, "dialog");
                Post(AudioCueSystem.EBehaviourType.MUTE_MUSIC, "cutscene");
                Post(AudioCueSystem.EBehaviourType.UNMUTE_MUSIC, "dialog");
                Post(AudioCueSystem.EBehaviourType.UNMUTE_MUSIC, "cutscene");
            });
            // In order: the first mute posts an id-only event, then the cue. The second mute posts
            // only the cue, since the music is already muted. The first unmute posts only the cue,
            // since "cutscene" still holds the mute. The last unmute posts an id-only event, then
            // the cue.
            Assert.Equal(new[] { "2109901940", "Play_Music_Empty", "Play_Music_Empty", "Play_Music_Empty", "1882111553", "Play_Music_Empty" }, posts);
        }
    }
}
