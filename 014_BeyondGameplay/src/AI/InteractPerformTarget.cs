using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>An object a perform may be done on, offered to the perform's target filter: its transform.</summary>
    public class InteractPerformTarget
    {
        public Transform trans;
    }
}
