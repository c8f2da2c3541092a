using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class EntityManager
    {
        /// <summary>
        /// The object the squad moves around (its transform is the movement centre the followers
        /// line up behind).
        /// </summary>
        public GameObject movementCenter { get; set; }
    }
}
