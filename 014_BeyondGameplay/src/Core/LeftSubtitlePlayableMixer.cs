using UnityEngine.Playables;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The track mixer of LeftSubtitleTrack; its clips (LeftSubtitlePlayableAsset) play no
    /// behaviour of their own, so there is nothing for it to blend.
    /// </summary>
    public class LeftSubtitlePlayableMixer : PlayableBehaviour
    {
    }
}
