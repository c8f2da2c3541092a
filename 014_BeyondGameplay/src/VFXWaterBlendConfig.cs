/*
 * Lets a visual effect blend with water. When the effect plays, it copies absorption, scatter,
 * colour and height settings from a FluidMath on the tracked water object into its public fields.
 * It also registers itself with WaterSubsystemHelper and turns on the _USE_WATER_BLEND keyword on
 * every shared material of its renderers. Stopping unregisters it and turns the keyword off again.
 * Water volume callbacks and SetWaterMesh change the tracked object and re-read the parameters.
 * position and radius give the water system a bounding sphere for the effect.
 */
using System;
using System.Linq;
using Beyond.Gameplay.Core;
using CALRIVAN.Rendering.Runtime;
using MagicaCloth;
using UnityEngine;

namespace Beyond.Gameplay
{
    [ExecuteInEditMode]
    public class VFXWaterBlendConfig : VFXPlayableMonoBase, WaterVolumeManager.IWaterRelatedObj
    {
        private const string AUTO_WATER_PARAMS = "自动从水体中获取的参数";
        private const string MANNUAL_WATER_PARAMS_NOT_SUGGEST = "非必要不要修改的参数，会导致blend的效果物理不正确";
        
        #region WaterParams
        /// <summary>
        /// Shader property IDs for the water parameters, computed once per type.
        /// </summary>
        private static int s_WaterHeight = Shader.PropertyToID("_WaterHeight");
        private static int s_WaterAbsorption = Shader.PropertyToID("_WaterAbsorption");
        private static int s_WaterAbsorption2 = Shader.PropertyToID("_WaterAbsorption2");
        private static int s_WaterScatter = Shader.PropertyToID("_WaterScatter");
        private static int s_SafeFullAbsorpDistance = Shader.PropertyToID("_SafeFullAbsorpDistance");
        private static int s_EnvLightIntensity = Shader.PropertyToID("_EnvLightIntensity");   // 环境光强惩罚系数, 取值范围: 0~1
        private static int s_RayleighMieLerpFactor = Shader.PropertyToID("_RayleighMieLerpFactor"); // 瑞利散射和米散射的lerp因子
        
        /// <summary>
        /// 追踪的水体
        /// </summary>
        private GameObject m_waterGameObject;
        
        private uint m_instanceUid;
        #endregion
        
        #region WaterBlendParams
        /// <summary>
        /// Multiplier on the absorption read from the water. For example, a maximumAbsorption of 40
        /// with this set to 2 gives absorptionScale 80.
        /// </summary>
        [Range(0, 10)] public float customeAbsorptionScaleScaler = 1;
        /// <summary> 水面高度 世界空间 </summary>
        [SerializeField] public float _waterHeight = 3000;
        /// <summary> 吸收系数 - 衰减距离倒数 </summary>
        [SerializeField] public float absorptionScale = 80;
        /// <summary> 散射系数 </summary>
        [SerializeField] public float scatterScale = 0.01f;
        /// <summary> 深水区水体吸收色 </summary>
        [SerializeField] public Color _waterAbsorption = new Color(17.2335f, 1.0398f, 1.6435f, 1.0f);
        /// <summary> 浅水区水体吸收色 </summary>
        [SerializeField] public Color _waterAbsorption2 = new Color(2.7468f, 0.9093f, 0.6422f, 1.0f);
        /// <summary> 浅水区全紫泽区域距离 </summary>
        [SerializeField] public float safeFullAbsorpDistance = 9;
        /// <summary> 水体散射色 </summary>
        [SerializeField] public Color _waterScatter = new Color(0.3672f, 1.0156f, 0.7148f, 1.0f);
        /// <summary> 瑞利散射和米散射的lerp因子 </summary>
        [SerializeField] public float rayleighMieLerpFactor = 0.05f;
        /// <summary> 环境光强惩罚系数, 取值范围: 0~1 </summary>
        [SerializeField] public float envLightIntensity = 0;
        #endregion
        
        // shader关键字标记
        private const string WATER_BLEND_KEYWORD = "_USE_WATER_BLEND";
        /// <summary>
        /// Centre of the sphere reported to the water system.
        /// </summary>
        public Vector3 position => transform.position;
        public float radius => _GetRendererRadius();

        private float _GetRendererRadius()
        {
            // Radius is the largest world bounds half-diagonal among the cached renderers. For
            // example, extents (1, 2, 2) give 3 and extents (0.5, 0.5, 0.5) give about 0.87, so
            // the result is 3. It is 0 when there are no live renderers.
            float r = 0;
            if (mCacheRenderers == null)
                return r;
            foreach (var renderer in mCacheRenderers)
            {
                if (renderer == null)
                    continue;
                r = Mathf.Max(r, renderer.bounds.extents.magnitude);
            }
            return r;
        }

        /// <summary>The effect's renderers (this object and its children), looked up on first use.</summary>
        private Renderer[] mCacheRenderers => m_cacheRenderers ??= GetComponentsInChildren<Renderer>(true);

        private Renderer[] m_cacheRenderers;

        protected override void OnPlay()
        {
            // Parameters are read before the keyword goes on, so the fields hold the current
            // water's values when blending starts.
            _GetWaterParams();
            _EnableWaterBlendKeywords();
        }

        protected override void OnStop()
        {
            _DisableWaterBlendKeywords();
        }

        /// <summary>
        /// 进入水体回调
        /// </summary>
        public void OnEnterWaterSurface(GameObject waterSurface)
        {
            m_waterGameObject = waterSurface;
            _GetWaterParams();
        }

        /// <summary>
        /// 离开水体回调
        /// </summary>
        public void OnExitWaterSurface(GameObject waterSurface)
        {
            // Because _GetWaterParams returns early on a null object, leaving the water keeps the
            // last water's values in the fields.
            m_waterGameObject = null;
            _GetWaterParams();
        }

        /// <summary>
        /// 水体位置变化回调
        /// </summary>
        public void OnWaterSurfacePositionChanged(GameObject waterSurface)
        {
            _GetWaterParams();
        }

        /// <summary>
        /// 切换
        /// </summary>
        public void OnWaterSurfaceTypeChanged(GameObject waterSurface)
        {
            m_waterGameObject = waterSurface;
            _GetWaterParams();
        }

        public void SetWaterMesh(GameObject waterMesh)
        {
            m_waterGameObject = waterMesh;
            _GetWaterParams();
        }

        /// <summary>
        /// 获取水体参数
        /// </summary>
        private void _GetWaterParams()
        {
            // With no tracked water, every parameter field keeps its previous value, which is
            // either the serialized defaults or the last water read.
            if (m_waterGameObject == null)
            {
                return;
            }
            
            var fluidMath = m_waterGameObject.GetComponent<FluidMath>();
            absorptionScale = fluidMath.maximumAbsorption * customeAbsorptionScaleScaler;
            scatterScale = fluidMath.maximumScatter;
            _waterAbsorption = fluidMath.fluidColorA;
            _waterAbsorption2 = fluidMath.fluidColorB;
            safeFullAbsorpDistance = fluidMath.minimumDepth;
            _waterScatter = fluidMath.fluidScatter;
            rayleighMieLerpFactor = fluidMath.rayleighMieRatio;
            // Always reset to 0 instead of being read from the water.
            envLightIntensity = 0;
            // The water surface height is taken as the water object's world y position.
            _waterHeight = m_waterGameObject.transform.position.y;
        }
        
        /// <summary>
        /// 控制参数刷新时，增加一个关键字
        /// </summary>
        private void _EnableWaterBlendKeywords()
        {
            // Registers with the water subsystem before the keyword goes on.
            // _DisableWaterBlendKeywords undoes both in the same order.
            WaterSubsystemHelper.AddTargetObj(this);
            var mRenderers = mCacheRenderers.ToList();
            foreach (var renderer in mRenderers)
            {
                if (renderer == null)
                    continue;
                var mats = renderer.sharedMaterials.ToList();
                foreach (var mat in mats)
                {
                    if (mat == null)
                        continue;
                    // sharedMaterials are the material assets themselves, so the keyword changes
                    // for every renderer that uses the same material, not just this effect.
                    if (!mat.IsKeywordEnabled(WATER_BLEND_KEYWORD))
                        mat.EnableKeyword(WATER_BLEND_KEYWORD);
                }
            }
        }

        /// <summary>
        /// 控制参数刷新时，减去一个关键字
        /// </summary>
        private void _DisableWaterBlendKeywords()
        {
            WaterSubsystemHelper.RemoveTargetObj(this);
            var mRenderers = mCacheRenderers.ToList();
            foreach (var renderer in mRenderers)
            {
                if (renderer == null)
                    continue;
                var mats = renderer.sharedMaterials.ToList();
                foreach (var mat in mats)
                {
                    if (mat == null)
                        continue;
                    // Turns the keyword off on the shared material even if another effect using
                    // that material is still playing.
                    if (mat.IsKeywordEnabled(WATER_BLEND_KEYWORD))
                        mat.DisableKeyword(WATER_BLEND_KEYWORD);
                }
            }
        }

        #region Editor
        [ContextMenu("设置Target Water Blend Params")]
        public void SetTargetWaterBlendParams()
        {
            // Both context menu items run the same full parameter read from the tracked water
            // object.
            _GetWaterParams();
        }

        // 设置目标水体对象          
        [ContextMenu("设置Target Water Height Params")]
        public void SetTargetWaterHeightParams()
        {
            _GetWaterParams();
        }
        #endregion
    }
}
