/*
 * The shared base of the entity VFX assets, such as the AddictiveMaterial and AfterImage assets,
 * holding LOD, platform and target-layer settings plus an ECS renderer flag.
 */
using UnityEngine;

namespace Beyond.Rendering
{
    public partial class EntityVFXAssetBase : ScriptableObject
    {
        [SerializeField]
        public bool useECSRenderer;
        public SettingLodLevel settingLodLevel;
        public AssetPlatformLayers platformLayer;
        public EffectTargetLayers targetLayer;
        /// <summary>
        /// Private and not serialized, so the name is not saved with the asset.
        /// </summary>
        private string m_assetName;
    }
}
