using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The scene object side of an entity that the level actions move, turn and look up components
    /// on (EntityPtr.GetGenericEntity). Written from its callers.
    /// </summary>
    public class GenericEntity : MonoBehaviour
    {
        /// <summary>Puts the entity at once at position, with no tween.</summary>
        public void MovePosition(Vector3 position)
        {
            transform.position = position;
        }
    }
}
