/*
 * Defines a UI panel, derived from UIPanelBase, for a region map. It holds the scene roots,
 * inspector-set outline colors, a final rotation and a string-keyed table of RegionMap3DCfg
 * entries. It also keeps animation timing fields, the currently loaded region transform and a list
 * of track icon rects. Level-facing methods take a string levelId, and one method hands a DOTween
 * rotation tweener back to its caller.
 */
using UnityEngine;
using System.Collections.Generic;

namespace Beyond.UI
{
    public class RegionMapSetting : UIPanelBase
    {
        public const string UI_REGION_MAP_TRACK_ICON = "Assets/Beyond/DynamicAssets/Gameplay/UI/Prefabs/Map/Widgets/RegionMapTrackIcon.prefab";
        public Transform uiRoot;
        public Transform buildingRoot;
        public Transform groundRoot;
        [SerializeField]
        private Transform _modelNode;
        [SerializeField]
        private Transform _uiNode;
        [SerializeField]
        private RectTransform _uiPlayerMark;
        [SerializeField]
        private Color _normalModelOuterColor;
        [SerializeField]
        private Color _selectedModelOuterColor;
        [SerializeField]
        private Vector3 _moveFinalRotation;
        [SerializeField]
        private SerializeFieldDictionary<string, RegionMap3DCfg> _cfg;
        private Transform m_currLoadedRegionTransform;
        private RegionMapShowType m_curShowType;
        private float m_animTimer;
        private float m_animDuration;
        private bool m_playAnim;
        private List<RectTransform> m_trackIconList;
        private Color m_normalLevelModelColor;
        /// <summary>
        /// Because it is static, one MaterialPropertyBlock is shared by every RegionMapSetting
        /// instance. A property block overrides renderer properties without creating a material
        /// copy per renderer.
        /// </summary>
        private static MaterialPropertyBlock s_materialPropertyBlock;
        /// <summary>
        /// Shader property name used with the property block for the outer color, next to the
        /// normal and selected color fields above.
        /// </summary>
        private const string OUTER_COLOR_PROPERTY_NAME = "_OuterColor";

        protected override TickType tickOption => default;

        public Dictionary<string, RegionMap3DCfg> cfg => null;
        private static MaterialPropertyBlock m_materialPropertyBlock => null;

        public RegionMapSetting() { }

        private void _InitUI() { }
        private void _InitPlayerIcon() { }
        private void _InitTrackIcon() { }
        private void _InitSelect() { }
        private void _SetMapPos(RectTransform rect, Vector3 pos, Beyond.Gameplay.UILevelMapConfigInfo uiLevelMapConfig) { }

        /// <summary>
        /// The center, moveRoot and watchRadius parameters are optional and default to null, null
        /// and 0, so a caller can pass only the show type.
        /// </summary>
        public void InitData(RegionMapShowType shotType, Transform center = null, Transform moveRoot = null, float watchRadius = 0f) { }

        public void MoveToPlayer(Transform center, Transform moveRoot) { }

        public Transform GetNodeTransform(string levelId) { return default; }

        public Vector3 GetNodeMoveTargetLocalPosition(string levelId, Camera uiCamera, Transform moveRoot) { return default; }

        public RegionMap3DCfg GetCfg(string levelId) { return default; }

        /// <summary>
        /// Static, so it can be called without a panel instance; the rectangle is a Unity Rect and
        /// the circle is given as a center and radius.
        /// </summary>
        public static bool IsCircleIntersectingRectangle(Vector2 circleCenter, float circleRadius, Rect rectangle) { return default; }

        public void SetLoadedRegionTransform(Transform regionTransform) { }

        /// <summary>
        /// Returns the DOTween TweenerCore for a Quaternion with NoOptions, so the caller owns the
        /// rotation tween and can chain, pause or kill it. Duration and easing curve come from the
        /// caller.
        /// </summary>
        public DG.Tweening.Core.TweenerCore<Quaternion, Quaternion, DG.Tweening.Plugins.Options.NoOptions> StartRegionRectTransformMoveRotationTween(float tweenDuration, AnimationCurve tweenCurve) { return default; }

        public void SetControllerLevelSelectedState(string levelId, bool isSelected) { }
    }
}
