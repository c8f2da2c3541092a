using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class InteractOptionIdentifier
    {
        /// <summary>The angle and offset the option's widget is shown at (a seat's, set by the seat system).</summary>
        public float angle { get; private set; }

        public Vector3 offset { get; private set; }

        public void SetData(float angle, Vector3 offset)
        {
            this.angle = angle;
            this.offset = offset;
        }
    }
}
