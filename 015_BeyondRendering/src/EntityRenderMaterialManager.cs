/*
 * Holds material overrides: float, texture and vector values keyed by int property IDs, keyword
 * names to enable or disable, a shader pass flag, and the materials they apply to.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Rendering
{
    public class EntityRenderMaterialManager
    {
        private Dictionary<int, float> m_floatProperties;
        private Dictionary<int, Texture> m_textureProperties;
        private Dictionary<int, Vector4> m_vectorProperties;
        private HashSet<string> m_EnabledKeyWords;
        private HashSet<string> m_DisabledKeyWords;
        private bool m_shaderPassEnabled;
        /// <summary>
        /// One bool per Material, kept apart from the single m_shaderPassEnabled flag.
        /// </summary>
        private Dictionary<Material, bool> m_oriMaterialShaderPassEnabled;
        /// <summary>
        /// Static, so all managers share one value.
        /// </summary>
        private static int s_ZTestGBuffer;
        private List<Material> m_materials;
    }
}
