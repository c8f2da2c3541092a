using UnityEngine.Playables;

namespace Beyond.Gameplay.Core
{
    /// <summary>Base of the movie clips that an FMVTrack accepts.</summary>
    public abstract class FMVPlayableAssetBase : PlayableAsset
    {
    }
}
