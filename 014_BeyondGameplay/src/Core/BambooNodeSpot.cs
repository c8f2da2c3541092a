using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>A spot a summoned team follows onto a raft: where, and when it is reached (seconds from the start).</summary>
    public class BambooNodeSpot
    {
        public Vector3 Position;

        public float Time;

        public BambooNodeSpot(Vector3 position, float time)
        {
            Position = position;
            Time = time;
        }
    }
}
