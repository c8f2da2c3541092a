using UnityEngine.Playables;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The base of the clips of SquadControlTrack (the track's slotIndex names the squad member).
    /// </summary>
    public abstract class SquadMemberControlAssetBase : PlayableAsset
    {
    }
}
