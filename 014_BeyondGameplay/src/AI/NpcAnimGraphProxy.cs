using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The NPC's anim graph on its object: the id of its graph and the graph state last asked to
    /// play (the animation itself is the engine's part).
    /// </summary>
    public class NpcAnimGraphProxy : MonoBehaviour
    {
        public int animGraphId;

        /// <summary>Graph of the last play, or 0 before any.</summary>
        public int playingGraphId { get; private set; }

        /// <summary>State of the last play, or null before any.</summary>
        public string playingState { get; private set; }

        public void PlayAnimGraph(int graphId, string stateName)
        {
            playingGraphId = graphId;
            playingState = stateName;
        }
    }
}
