/*
 * Two components that run in the editor and carry lightmap data: LODLightmapping holds one
 * lightmap index, scale-offset and mode per object, and LightmapInfoTransfer references a
 * lightmapped MeshRenderer plus a current one.
 */
using UnityEngine;

namespace Beyond.Rendering.LODLightmapping
{
    [ExecuteInEditMode]
    public class LightmapInfoTransfer : MonoBehaviour
    {
        private void OnEnable()
        {
        }

        private void Awake()
        {
        }

        private void _RendererInfoTransfer()
        {
        }

        [SerializeField]
        private MeshRenderer _lightmappedRenderer;

        private MeshRenderer m_currentRenderer;
    }

    /// <summary>
    /// DisallowMultipleComponent keeps one set of lightmap values per GameObject.
    /// </summary>
    [DisallowMultipleComponent]
    [ExecuteInEditMode]
    [SelectionBase]
    public class LODLightmapping : MonoBehaviour
    {
        public void RendererInfoTransfer()
        {
        }

        public LodLightmappingMode mode;

        /// <summary>
        /// Unity's lightmap scale-offset keeps scale in xy and atlas offset in zw.
        /// </summary>
        [SerializeField]
        public Vector4 lightmapScaleOffset;

        [SerializeField]
        public int lightmapIndex;
    }
}
