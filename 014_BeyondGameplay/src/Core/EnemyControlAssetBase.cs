using UnityEngine.Playables;

namespace Beyond.Gameplay.Core
{
    /// <summary>Base of the clips that an EnemyControlTrack accepts.</summary>
    public abstract class EnemyControlAssetBase : PlayableAsset
    {
    }
}
