using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class MoveControlLogicComponent
    {
        /// <summary>The velocity the entity is moved with now (zero stops it).</summary>
        public Vector3 velocity { get; private set; }

        public void SetVelocity(Vector3 value)
        {
            velocity = value;
        }
    }
}
