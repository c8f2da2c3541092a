// Image 132: Gameplay.Beyond.dll - Beyond.Gameplay.Core.SkeletalMorphConfigUtils

namespace Beyond.Gameplay.Core {
    public static class SkeletalMorphConfigUtils
    {
        /// <summary>
        /// With Pack = 1 the three Vector3 fields, each three 4-byte floats, sit back to back at
        /// offsets 0, 12 and 24, so 3 × 12 = 36 bytes fills the declared Size exactly with no
        /// padding.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1, Size = 36)]
        public struct JsonBoneData
        {
            // Fields
            public UnityEngine.Vector3 pos; // 0x0
            public UnityEngine.Vector3 rot; // 0xC
            public UnityEngine.Vector3 sca; // 0x18

        }

        /// <summary>
        /// One morph entry carries its index, name, tag and weight, plus the per-bone entries
        /// listed in _bones.
        /// </summary>
        public class JsonMorphData
        {
            // Fields
            public int _index; // 0x10
            public string _name; // 0x18
            public string _tag; // 0x20
            public float _weight; // 0x28
            public Beyond.Gameplay.Core.SkeletalMorphConfigUtils.JsonMorphBoneData[] _bones; // 0x30

        }

        /// <summary>
        /// A per-bone transform within a morph, found by bone name rather than by position, unlike
        /// JsonBoneData, which has no name. Position, rotation and scale are each held as a
        /// Vector3.
        /// </summary>
        public class JsonMorphBoneData
        {
            // Fields
            public string _name; // 0x10
            public UnityEngine.Vector3 _position; // 0x18
            public UnityEngine.Vector3 _rotation; // 0x24
            public UnityEngine.Vector3 _scale; // 0x30

        }

        /// <summary>
        /// Keeps morph entries in separate lists by region, with right and left apart for eyes,
        /// brows and ears. Entries that fit none of these groups go in m_otherMorphs.
        /// m_bsMorphHashMap maps int keys to int values through a SerializeFieldDictionary.
        /// </summary>
        public class AllMorphData
        {
            // Fields
            public System.Collections.Generic.List<Beyond.Gameplay.Core.SkeletalMorphConfigUtils.JsonMorphData> m_rEyeMorphs; // 0x10
            public System.Collections.Generic.List<Beyond.Gameplay.Core.SkeletalMorphConfigUtils.JsonMorphData> m_lEyeMorphs; // 0x18
            public System.Collections.Generic.List<Beyond.Gameplay.Core.SkeletalMorphConfigUtils.JsonMorphData> m_rBrowMorphs; // 0x20
            public System.Collections.Generic.List<Beyond.Gameplay.Core.SkeletalMorphConfigUtils.JsonMorphData> m_lBrowMorphs; // 0x28
            public System.Collections.Generic.List<Beyond.Gameplay.Core.SkeletalMorphConfigUtils.JsonMorphData> m_mouthMorphs; // 0x30
            public System.Collections.Generic.List<Beyond.Gameplay.Core.SkeletalMorphConfigUtils.JsonMorphData> m_otherMorphs; // 0x38
            public System.Collections.Generic.List<Beyond.Gameplay.Core.SkeletalMorphConfigUtils.JsonMorphData> m_rEarMorphs; // 0x40
            public System.Collections.Generic.List<Beyond.Gameplay.Core.SkeletalMorphConfigUtils.JsonMorphData> m_lEarMorphs; // 0x48
            public Beyond.SerializeFieldDictionary<int, int> m_bsMorphHashMap; // 0x50

        }

    }
}
