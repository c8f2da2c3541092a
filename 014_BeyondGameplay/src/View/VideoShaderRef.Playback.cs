using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// What VideoManager does with the shader refs: one instance, its materials loaded before a CG
    /// (so masked video does not lose its shaders) and released after, and whether a CG plays.
    /// </summary>
    public partial class VideoShaderRef
    {
        private static VideoShaderRef s_instance;

        public static VideoShaderRef Instance
        {
            get
            {
                if (s_instance == null)
                    s_instance = ScriptableObject.CreateInstance<VideoShaderRef>();
                return s_instance;
            }
        }

        public bool IsCGPlaying { get; set; }

        private bool m_materialLoaded;

        public void LoadMaterialEX()
        {
            m_materialLoaded = true;
        }

        public void ReleaseShader()
        {
            m_materialLoaded = false;
        }
    }
}
