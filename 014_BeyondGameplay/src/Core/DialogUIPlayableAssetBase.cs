using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Base of the dialog UI clips that DialogTrunkTrack (the dialog's main flow track) holds.
    /// </summary>
    public abstract class DialogUIPlayableAssetBase : PlayableAsset, ITimelineClipAsset
    {
        public virtual ClipCaps clipCaps => ClipCaps.None;
    }
}
