using System.Runtime.CompilerServices;
using UnityEngine;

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

        /// <summary>
        /// Which per-type table of EntityVFX the controller goes into; set by whoever creates it.
        /// </summary>
        public EntityVFXType Type { get; set; }
        public bool IsKeyWordEffect => Type == EntityVFXType.KeyWord;
        public string Name => m_vfxName;

        /// <summary>
        /// Sample mode: the effect is driven by SampleCurTimeScale (previews) and not by its own
        /// ticking.
        /// </summary>
        public bool SampleMode
        {
            get { return m_isSample; }
            set { m_isSample = value; }
        }
        protected bool m_isSample;

        /// <summary>While set, the subclasses stop moving their phases on by themselves.</summary>
        public bool DisableAutoControl { get; set; }

        /// <summary>Multiplier of the time at which each curve of an effect starts; 1 is as authored.</summary>
        protected float m_timeScale = 1f;
        protected float m_globalAlpha = 1f;
        protected Vector3 m_unityScale = Vector3.one;
        protected Vector3 m_cutoffStartPosition;
        protected Vector3 m_cutoffEndPosition;
        protected float m_cutAxisOffset;

        protected string InitDataNullMessage => "EntityVFX InitData: asset data is null";
        protected string NeedTickDataNullMessage => "EntityVFX GetNeedTick: asset data is null";
    }
}
