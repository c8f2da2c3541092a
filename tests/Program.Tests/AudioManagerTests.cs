using EchoAudioManager = Beyond.Audio.EchoAudioManager;
using Beyond.Gameplay.Audio;
using Beyond.Gameplay.Core;
using Xunit;

namespace Program.Tests
{
    public class AudioManagerTests
    {
        [Fact]
        public void Init_MakesItsAudioManagers_TicksThem_AndIsTheManagerTheCuesReach()
        {
            var manager = new AudioManager();
            manager.Init();
            Assert.NotNull(manager.cueSystem);
            Assert.NotNull(manager.listenerMoveProcessor);
            Assert.Same(manager, AudioManager.GetManager());
            Assert.Same(manager, Beyond.Singleton<AudioManager>.Instance);
            Assert.Same(manager, GL.serviceContainer.Get<IAudioEventService>());
            manager.Tick(0.1f);
            manager.LateTick(0.1f);
            manager.Release();
            Assert.False(manager.isInitialized);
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
