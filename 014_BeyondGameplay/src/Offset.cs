using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>A placement offset: a position and a rotation.</summary>
    public struct Offset
    {
        public Vector3 m_FvPosition;
        public Quaternion m_FvRotation;

        public Offset(Vector3 position, Quaternion rotation)
        {
            m_FvPosition = position;
            m_FvRotation = rotation;
        }
    }
}
