using UnityEngine.Playables;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The track mixer of SquadControlTrack; its clips (SquadMemberControlAssetBase) play no
    /// behaviour of their own, so there is nothing for it to blend.
    /// </summary>
    public class SquadMemberControlMixer : PlayableBehaviour
    {
    }
}
