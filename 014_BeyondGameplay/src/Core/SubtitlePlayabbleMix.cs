using UnityEngine.Playables;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The track mixer of SubtitleTrack; its clips (SubtitlePlayableAsset) play no behaviour of
    /// their own, so there is nothing for it to blend.
    /// </summary>
    public class SubtitlePlayabbleMix : PlayableBehaviour
    {
    }
}
