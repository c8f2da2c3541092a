/*
 * A ScriptableObject asset made from the Unity asset menu. It chooses whether customRenderers
 * replaces the default renderers, and records whether meshes carry VFX vertex colour.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Rendering
{
    [CreateAssetMenu(fileName = "EntityVFXAsset", menuName = "ScriptableObjects/EntityVFXAsset")]
    public class EntityVFXAsset : ScriptableObject
    {
        public bool useCustomRenderer;
        public List<EntityCustomizeRendererType> customRenderers;
        public bool meshHasVFXVertColor;
        /// <summary>
        /// Private and without SerializeField, so Unity does not save this list in the asset; it
        /// exists only at runtime.
        /// </summary>
        private List<EntityRendererTypeConfig> m_rendererTypeConfigs;
    }
}
