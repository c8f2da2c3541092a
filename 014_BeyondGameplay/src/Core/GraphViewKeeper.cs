using UnityEngine.Playables;

namespace Beyond.Gameplay.Core
{
    /// <summary>Keeps the entity's animation graph view, on which its montages play.</summary>
    public class GraphViewKeeper
    {
        public PlayableGraph GraphView;
    }
}
