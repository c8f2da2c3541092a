using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>A character's view: its game object and its movement.</summary>
    public class CharView
    {
        public GameObject gameObject;
        public CharMovement movement;
    }
}
