using UnityEngine;
using UnityEngine.Playables;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A Timeline clip of EffectSoundIntensitySyncTrack, the clip type that track accepts. No file names its data,
    /// so it holds none and plays no behaviour of its own.
    /// </summary>
    public class SoundIntensitySyncPlayableAsset : PlayableAsset
    {
        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            return Playable.Null;
        }
    }
}
