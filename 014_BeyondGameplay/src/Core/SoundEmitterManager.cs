using Beyond.Gameplay.Audio;

namespace Beyond.Gameplay.Core
{
    /// <summary>Keeps the sound emitters whose positions follow moving objects.</summary>
    public class SoundEmitterManager
    {
        public static SoundEmitterManager shared { get; } = new SoundEmitterManager();

        public void AddEmitter(AudioEmitterObject emitter)
        {
        }

        public void RemoveEmitter(AudioEmitterObject emitter)
        {
        }
    }
}
