using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>A character view's movement: it moves the transform it drives.</summary>
    public class CharMovement
    {
        public Transform transform;

        /// <summary>Puts the character at pos at once.</summary>
        public void PTransPos(Vector3 pos)
        {
            transform.position = pos;
        }
    }
}
