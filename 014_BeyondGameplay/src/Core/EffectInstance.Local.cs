using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>Where the effect stands under its parent (AirWall places its effect so), and its release.</summary>
    public partial class EffectInstance
    {
        public Vector3 localPosition
        {
            get => transform.localPosition;
            set => transform.localPosition = value;
        }

        public Quaternion localRotation
        {
            get => transform.localRotation;
            set => transform.localRotation = value;
        }

        public Vector3 localScale
        {
            get => transform.localScale;
            set => transform.localScale = value;
        }

        /// <summary>The owner is done with the effect: it goes back to its pool.</summary>
        public void Release() => RecycleToPool();
    }
}
