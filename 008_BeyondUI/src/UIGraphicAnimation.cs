/*
 * Keeps a private copy of _material on _graphic and drives two of its shader values from
 * serialized fields. The copy is created lazily from _material and assigned to _graphic. Each late
 * tick writes _scale into the first two components of _VfxMainTextST and _alpha into
 * _TintColorAlpha. Release destroys the copy.
 */
using UnityEngine;
using UnityEngine.UI;
using Cinemachine;

namespace Beyond.UI
{
    [ExecuteAlways]
    public class UIGraphicAnimation : TickableUIMono
    {
        [SerializeField] MaskableGraphic _graphic;
        [SerializeField] Material _material;

        [SerializeField] float _alpha;
        [SerializeField] Vector2 _scale;

        Material m_materialInstance;

        /// <summary>
        /// Property IDs are resolved once in the static constructor, so the per-tick SetVector and
        /// SetFloat calls skip a name lookup.
        /// </summary>
        static int s_vfxMainTextSTId;
        static int s_tintColorAlpha;

        protected override TickType tickOption => TickType.LegacyUpdateLate;

        static UIGraphicAnimation()
        {
            s_vfxMainTextSTId = Shader.PropertyToID("_VfxMainTextST");
            s_tintColorAlpha = Shader.PropertyToID("_TintColorAlpha");
        }

        protected override void OnAwake()
        {
            m_materialInstance = null;
        }

        protected override void OnRelease()
        {
            if (this.m_materialInstance)
            {
                // With [ExecuteAlways] this also runs in edit mode, where Destroy is not allowed,
                // so DestroyImmediate is used outside play mode.
                if (Application.isPlaying) Destroy(m_materialInstance);
                else DestroyImmediate(m_materialInstance);

            }
            m_materialInstance = null;
        }

        public override void LateTick(float deltaTime)
        {
            _Init();

            var mtri = m_materialInstance;
            // No copy exists until _alpha has passed the threshold in _Init, so until then nothing
            // is written and _graphic keeps its assigned material.
            if (!mtri) return;

            mtri.SetVector(s_vfxMainTextSTId, new Vector4(_scale.x, _scale.y, 0f, 0f));

            mtri.SetFloat(s_tintColorAlpha, _alpha);

        }

        void _Init()
        {
            if (!m_materialInstance)
            {
                // Once created, the copy is kept even if _alpha later drops back to zero; it is
                // cleared only in OnRelease or OnAwake.
                if (_alpha > 0.0001f)
                {
                    m_materialInstance = new Material(_material);
                    _graphic.material = m_materialInstance;
                }
            }

        }

        public void Reserved1()
        {
        }

        public void Reserved2()
        {
        }

        public void Reserved3(float value)
        {
        }

    }
}
