using UnityEngine;

namespace CALRIVAN.Rendering.Runtime
{
    /// <summary>
    /// The object's transform and the frame time that the wind easing reads.
    /// </summary>
    public partial class HGMovementBamboosWind
    {
        private Transform m_myTransform;

        /// <summary>This object's transform, looked up once.</summary>
        private Transform myTransform => m_myTransform != null ? m_myTransform : (m_myTransform = transform);

        /// <summary>The time of the frame being ticked.</summary>
        private static float DeltaTime => Time.deltaTime;
    }
}
