using Beyond.Gameplay.Audio;

namespace Beyond.Gameplay.Core
{
    /// <summary>An entity's scene object: its transform and the emitters placed on it.</summary>
    public class SceneEntity
    {
        public UnityEngine.Transform transform;

        public static void UpdateAudioEmitterObjectPosition(AudioEmitterObject emitter)
        {
        }
    }
}
