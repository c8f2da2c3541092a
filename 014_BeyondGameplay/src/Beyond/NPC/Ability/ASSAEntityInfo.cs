using Unity.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The entity info on an entity's object that children attached to it read: the snapshot of its
    /// skeleton's bones, and whether it updates late.
    /// </summary>
    public class ASSAEntityInfo : MonoBehaviour
    {
        public bool lateUpdate;

        private NativeArray<FSkeletalBoneTrs> m_skeletalBoneTrsSnapshot;

        /// <summary>The bones as last taken; not created when no snapshot was taken.</summary>
        public NativeArray<FSkeletalBoneTrs> GetSkeletalBoneTrsSnapshot()
        {
            return m_skeletalBoneTrsSnapshot;
        }
    }
}
