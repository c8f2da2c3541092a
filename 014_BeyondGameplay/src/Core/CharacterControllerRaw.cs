using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The character's own movement controller, as the formation code drives a follower: when
    /// useCustomDesiredVelocity is set it moves by customDesiredVelocity (the nav agent's wish)
    /// instead of by its own input.
    /// </summary>
    public class CharacterControllerRaw : MonoBehaviour
    {
        public bool useCustomDesiredVelocity;

        public Vector3 customDesiredVelocity;
    }
}
