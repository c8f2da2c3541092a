using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrapper writes a ThreeDimRange (m_Center, m_Size):
    /// each passes through to the field of the same name in lower case, which center/size read.
    /// </summary>
    public partial class ThreeDimRange
    {
        public Vector3 m_Center { get => m_center; set => m_center = value; }

        public Vector3 m_Size { get => m_size; set => m_size = value; }
    }
}
