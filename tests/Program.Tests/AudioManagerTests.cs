using System.Linq;
using Beyond;
using EchoAudioManager = Beyond.Audio.EchoAudioManager;
using Beyond.Gameplay.Audio;
using Beyond.Gameplay.Core;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    public class AudioManagerTests
    {
        /// <summary>
        /// Job 21: the started program's music system posts the exploration music cue on entering the main game; the
        /// cue's expressions (data/AudioCueConfig.json) post its event and a second cue, each with its own playing id.
        /// </summary>
        [Fact]
        public void Start_PostsTheMusicCue_AndItsExpressionsReachTheSoundEngine()
        {
            int from = AkSoundEngine.Posts.Count;
            var start = MainGameStart.Run();
            AkSoundEngine.Post music, ambience;
            try
            {
                var posts = AkSoundEngine.Posts.Skip(from).ToList();
                music = Assert.Single(posts, p => p.eventName == "Play_Music_Explore");
                ambience = Assert.Single(posts, p => p.eventName == "Play_Amb_Explore");
                Assert.NotEqual(music.playingId, ambience.playingId);
                Assert.DoesNotContain(posts, p => p.eventName == "Play_Music_Boss_Fight");
            }
            finally
            {
                start.Dispose();
            }
            Assert.True(music.stopped);   // leaving the game stops the music the cue started
        }

        [Fact]
        public void GetAudioObjectId_GivesEachEntityOneEmitter_AndNoneForNull()
        {
            var a = new Entity();
            var b = new Entity();
            ulong idA = AudioManager.GetAudioObjectId(a);
            Assert.Equal(idA, AudioManager.GetAudioObjectId(a));
            Assert.NotEqual(idA, AudioManager.GetAudioObjectId(b));
            Assert.Equal(EchoAudioManager.INVALID_ID, AudioManager.GetAudioObjectId((Entity)null));
        }
    }
}
