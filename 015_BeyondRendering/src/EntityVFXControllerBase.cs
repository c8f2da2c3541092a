using System.Runtime.CompilerServices;

namespace Beyond.Rendering
{
    public partial class EntityVFXControllerBase
    {
        /// <summary>
        /// These mirror the same three settings on EntityVFXAssetBase.
        /// </summary>
        public SettingLodLevel settingLodLevel;
        public AssetPlatformLayers platformLayer;
        public EffectTargetLayers targetLayer;
        protected IRendererHelper m_owner;
        protected bool m_isPlaying;
        private bool m_isHiding;
        protected bool m_isKeyword;
        private string m_vfxName;
        /// <summary>
        /// Time values in seconds, compared against destroy and tick timing.
        /// </summary>
        private float m_destroyTime;
        private float m_lastTickTime;
        public bool preload;
    }
}
