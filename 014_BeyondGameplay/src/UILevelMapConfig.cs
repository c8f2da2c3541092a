/*
 * Stores the level map UI tuning as a ScriptableObject asset. This covers grid sizes in world and
 * rect units, zoom limits and per-layer scales, click padding for each input method, display
 * strings and per-level config entries keyed by string. Its constants give the asset paths and the
 * file name used for this config.
 */
using System.Collections.Generic;
using Beyond.Resource;
using UnityEngine;
using Beyond;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Adds a Create menu entry in the Unity editor so designers can make this asset, with
    /// UILevelMapConfig as the suggested file name.
    /// </summary>
    [CreateAssetMenu(fileName = "UILevelMapConfig", menuName = "ScriptableObjects/UILevelMapConfig")]
    [System.Serializable]
    public class UILevelMapConfig : ScriptableObject
    {
        /// <summary>
        /// This field is private and not marked SerializeField, so Unity never saves it with the
        /// asset; it exists only at runtime.
        /// </summary>
        private Dictionary<UILevelMapStaticElementType, FAssetProxyHandle> m_loadedElementPrefabDict;
        private Resource.IAssetLoader m_assetLoader;
        public const string UI_PREFABS_PATH = "Assets/Beyond/DynamicAssets/Gameplay/UI/Prefabs/";
        public const string LEVEL_MAP_SWITCH_MASK_PATH = "Assets/Beyond/DynamicAssets/Gameplay/UI/Sprites/LevelMap/SwitchMask";
        public const string UI_LEVEL_MAP_CONFIG_FILE_NAME = "UILevelMapConfig";
        public float gridWorldLength;
        public float gridRectLength;
        public float gridMistRectLengthLow;
        public Color gridBaseTierColor;
        [Space] public float globalLevelMaxScale;
        public float[] visibleLayersScale;
        // 迷你图放大比例
        public float miniMapViewScale;
        public int travelLineVisibleLayer;
        public int powerLineVisibleLayer;
        /// <summary>
        /// Range only turns the inspector field into a 0 to 1 slider; values assigned from code are
        /// not clamped.
        /// </summary>
        [Range(0, 1)] public float tierZoomSliderPercent;
        [Range(0, 1)] public float detectorZoomSliderPercent;
        [Space] public string switchButton;
        public string narrativeAreaText;
        public string facMainRegion;
        public string settlementRegion;
        public string crane;
        public string misty;

        [Space] public float mouseClickPadding;
        public float controllerClickPadding;
        public float touchClickPadding;
        public float customClickPadding;
        [Space] public SerializeFieldDictionary<string, string> controllerInitialSelectLevel;
        [Space] [SerializeField]
        public SerializeFieldDictionary<string, UILevelMapConfigInfo> levelConfigInfos;

        /// <summary>
        /// Returns 0 for every input scale, including zero, negative and very large values.
        /// </summary>
        public int GetVisibleLayerByScale(float scale)
        {
            return 0;
        }
    }
}
