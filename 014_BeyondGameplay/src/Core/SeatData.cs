using UnityEngine;

namespace Beyond.Gameplay.AI.SeatSystem
{
    /// <summary>A seat in the scene: its entity, where it is and whether someone sits on it.</summary>
    public partial class SeatData
    {
        public ulong entityId;

        public Vector3 position;

        public bool inUse;
    }
}
