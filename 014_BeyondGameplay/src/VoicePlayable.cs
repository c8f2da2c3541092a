using UnityEngine;
using UnityEngine.Playables;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// A Timeline clip of a voice line, one of the clip types VoiceTrack accepts. No file names its data, so it
    /// holds none and plays no behaviour of its own.
    /// </summary>
    public class VoicePlayable : PlayableAsset
    {
        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            return Playable.Null;
        }
    }
}
