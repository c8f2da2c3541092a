using UnityEngine;
using UnityEngine.Playables;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// A Timeline clip of an audio cue, one of the clip types AudioTrack accepts. No file names its data, so it
    /// holds none and plays no behaviour of its own.
    /// </summary>
    public class AudioCuePlayable : PlayableAsset
    {
        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            return Playable.Null;
        }
    }
}
