/*
 * Rewrites the UV tiling of an effect's textures through a material property block on each
 * renderer, so the materials themselves are left untouched. SetTextureTiling reads every selected
 * texture's _ST vector, replaces its x and y scale with the given values, and keeps or zeroes its
 * offset. The base colour map is always handled. The other eight maps are handled only when high
 * shader quality was on at the last OnPlay. A per-GameObject config list records the projection
 * plane, the offset rule and the texture mask, and SetZOffset keeps a flag for whether a z offset
 * is in use. The component asks for a late tick with zero interval, and each tick forwards to
 * _ApplyValue.
 */
using CALRIVAN.Simple;
using CALRIVAN.UI.Runtime.Effect;
using System;
using System.Collections.Generic;
using CALRIVAN.Rendering.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Beyond.Gameplay
{
    [ExecuteAlways]
    [AddComponentMenu("CALRIVAN/Effect/VFXScaleInfluenceTiling(根据缩放改变特效Tiling)")]
    [RequireComponent(typeof(EffectSetting))]
    public class VFXScaleInfluenceTiling : VFXPlayableTickableMonoBase
    {
        #region 外部参数

        public bool tickUpdateInRuntime = true;

        /// <summary>
        /// Names the pair of axes a config is scaled on. A new config defaults to XYPlane, the
        /// first value.
        /// </summary>
        public enum ScalePlane { XYPlane, XZPlane, YZPlane }

        /// <summary>
        /// Flag set naming the textures to retile. Each bit matches one _ST property in
        /// SetTextureTiling.
        /// </summary>
        [Flags]
        public enum ScaleTex
        {
            BaseColor = 1 << 0,
            Mask = 1 << 1,
            Blend = 1 << 2,
            Disturb = 1 << 3,
            Disturb2 = 1 << 4,
            Weight = 1 << 5,
            Dissolve = 1 << 6,
            VertexOffset = 1 << 7,
            VertexOffsetMask = 1 << 8,
            /// <summary>
            /// 511 is 2^9 - 1, which covers all nine single-bit flags above.
            /// </summary>
            All = 511,
        }
        
        [Serializable]
        public class EffectScaleCfg
        {
            public GameObject gameObject;
            public bool offsetZero;
            public ScalePlane scaleMode;

            /// <summary>
            /// ~0 sets every bit, so a fresh config selects every texture.
            /// </summary>
            public ScaleTex scaleTex = (ScaleTex)~0;
        }

        public List<EffectScaleCfg> effectList;
        public float m_zOffset = 0;
        #endregion

        private bool m_useZOffset;
        protected EffectSetting m_effectSetting;
        private const string SHADER_VFX_BASE = "MISAZA/Effect/VFXBaseV2";
        private const string SHADER_VFX_ADVANCE = "MISAZA/Effect/VFXAdvance";
        private bool m_ActiveState;

        #region 旧模型缩放兼容
        private static MaterialPropertyBlock s_materialPropertyBlock; 
        /// <summary>
        /// One block is shared by every instance. Each use in SetTextureTiling first refills it
        /// from the target renderer, so values from one renderer are not carried over to the next.
        /// </summary>
        private static MaterialPropertyBlock m_materialPropertyBlock => s_materialPropertyBlock ?? (s_materialPropertyBlock = new MaterialPropertyBlock());
        private Vector3 m_scale = new Vector3();
        /// <summary>
        /// High shader quality flag captured in OnPlay. It stays false until then, so only the base
        /// colour map is retiled before the first play.
        /// </summary>
        private bool m_shaderFilter;
        #endregion

        protected override TickType tickOption => TickType.LateTick;
        public override TickExclusiveTag frameTickExclusiveTag => TickExclusiveTag.LateTickGPU;
        protected override float tickInterval
        {
            get
            {
                float outInterval;
                outInterval = 0f;
                // Zero interval, so the component asks for a tick on every late-tick pass.
                return outInterval;
            }
        }
        protected override void OnPlay()
        {
            m_shaderFilter = SystemSettingMgr.IsHighShaderQuality();
        }
        protected override void OnStop()
        {

        }

        private void _RefreshButton()
        {
        }

        /// <summary>
        /// 刷新特效列表
        /// </summary>
        private void _RefreshEffectList()
        {
            m_useZOffset = false;

            // Keeps the list non-null, so _GetScaleCfg's list check only matters before this has
            // run.
            if (effectList == null)
            {
                effectList = new List<EffectScaleCfg>();
            }

            // Also resets m_zOffset to 0, which clears m_useZOffset.
            SetZOffset(0f);
        }

        private EffectScaleCfg _GetScaleCfg(GameObject gObj)
        {
            if (gObj == null)
            {
                return null;
            }

            if (effectList == null)
            {
                return null;
            }

            // Linear search that returns the first config pointing at the object. If several
            // configs share the same object, only the earliest is found.
            foreach (var item in effectList)
            {
                if (item.gameObject == gObj)
                {
                    return item;
                }
            }

            return null;
        }

        private EffectScaleCfg _CreatScaleCfg(GameObject gObj)
        {
            if (gObj == null)
            {
                return null;
            }

            // The new config is not added to effectList. It gets offsetZero false, the XYPlane
            // mode and every texture bit set.
            var cfg = new EffectScaleCfg();
            cfg.gameObject = gObj;

            return cfg;
        }

        /// <summary>
        /// 获取新的Tiling值
        /// </summary>
        private Vector4 _GetNewTiling(Vector4 tiling, float uTiling, float vTiling, bool offsetZero)
        {
            // Only z and w come from the input. Its x and y are discarded. Example: tiling (2, 2,
            // 0.3, 0.5) with u=4, v=1 gives (4, 1, 0.3, 0.5), or (4, 1, 0, 0) when offsetZero is
            // set.
            Vector4 newTiling = new Vector4();
            newTiling.x = uTiling;
            newTiling.y = vTiling;

            if (offsetZero)
            {
                newTiling.z = 0f;
                newTiling.w = 0f;
            }
            else
            {
                newTiling.z = tiling.z;
                newTiling.w = tiling.w;
            }

            return newTiling;
        }

        /// <summary>
        /// 设置z偏值
        /// </summary>
        public void SetZOffset(float zOffset)
        {
            m_zOffset = zOffset;
            // Values within 0.00001 of zero count as no offset. For example 0.000005 leaves
            // m_useZOffset false, while -0.01 sets it true.
            m_useZOffset = (Mathf.Abs(m_zOffset) >= 0.00001f);
        }

        /// <summary>
        /// 清空z偏值
        /// </summary>
        public void ClearZOffset()
        {
            SetZOffset(0f);
        }

        /// <summary>
        /// 设置Tilinng值
        /// </summary>
        public void SetTextureTiling(Renderer renderer, bool offsetZero, ScaleTex scaleTex, float uTiling, float vTiling)
        {
            if (renderer == null)
            {
                return;
            }

            Vector4 newTiling = new Vector4();

            // Every texture block below repeats the same read, modify and write on the renderer's
            // own property block, so any other values already in that block are kept.
            if (scaleTex.HasFlags(ScaleTex.BaseColor))
            {
                renderer.GetPropertyBlock(m_materialPropertyBlock);
                newTiling = m_materialPropertyBlock.GetVector("_BaseColorMap_ST");

                newTiling = _GetNewTiling(newTiling, uTiling, vTiling, offsetZero);
                m_materialPropertyBlock.SetVector("_BaseColorMap_ST", newTiling);
                renderer.SetPropertyBlock(m_materialPropertyBlock);
            }

            // The remaining eight textures are retiled only under high shader quality. With it
            // off, those maps keep whatever _ST the block or material already has.
            if (m_shaderFilter)
            {
                if (scaleTex.HasFlags(ScaleTex.Mask))
                {
                    renderer.GetPropertyBlock(m_materialPropertyBlock);
                    newTiling = m_materialPropertyBlock.GetVector("_MaskTex_ST");

                    newTiling = _GetNewTiling(newTiling, uTiling, vTiling, offsetZero);
                    m_materialPropertyBlock.SetVector("_MaskTex_ST", newTiling);
                    renderer.SetPropertyBlock(m_materialPropertyBlock);
                }
                if (scaleTex.HasFlags(ScaleTex.Blend))
                {
                    renderer.GetPropertyBlock(m_materialPropertyBlock);
                    newTiling = m_materialPropertyBlock.GetVector("_BlendTex_ST");

                    newTiling = _GetNewTiling(newTiling, uTiling, vTiling, offsetZero);
                    m_materialPropertyBlock.SetVector("_BlendTex_ST", newTiling);
                    renderer.SetPropertyBlock(m_materialPropertyBlock);
                }
                if (scaleTex.HasFlags(ScaleTex.Disturb))
                {
                    renderer.GetPropertyBlock(m_materialPropertyBlock);
                    newTiling = m_materialPropertyBlock.GetVector("_DisturbTex_ST");

                    newTiling = _GetNewTiling(newTiling, uTiling, vTiling, offsetZero);
                    m_materialPropertyBlock.SetVector("_DisturbTex_ST", newTiling);
                    renderer.SetPropertyBlock(m_materialPropertyBlock);
                }
                if (scaleTex.HasFlags(ScaleTex.Disturb2))
                {
                    renderer.GetPropertyBlock(m_materialPropertyBlock);
                    newTiling = m_materialPropertyBlock.GetVector("_DisturbTex2_ST");

                    newTiling = _GetNewTiling(newTiling, uTiling, vTiling, offsetZero);
                    m_materialPropertyBlock.SetVector("_DisturbTex2_ST", newTiling);
                    renderer.SetPropertyBlock(m_materialPropertyBlock);
                }
                if (scaleTex.HasFlags(ScaleTex.Weight))
                {
                    renderer.GetPropertyBlock(m_materialPropertyBlock);
                    newTiling = m_materialPropertyBlock.GetVector("_WeightTex_ST");

                    newTiling = _GetNewTiling(newTiling, uTiling, vTiling, offsetZero);
                    m_materialPropertyBlock.SetVector("_WeightTex_ST", newTiling);
                    renderer.SetPropertyBlock(m_materialPropertyBlock);
                }
                if (scaleTex.HasFlags(ScaleTex.Dissolve))
                {
                    renderer.GetPropertyBlock(m_materialPropertyBlock);
                    newTiling = m_materialPropertyBlock.GetVector("_DissolveMap_ST");

                    newTiling = _GetNewTiling(newTiling, uTiling, vTiling, offsetZero);
                    m_materialPropertyBlock.SetVector("_DissolveMap_ST", newTiling);
                    renderer.SetPropertyBlock(m_materialPropertyBlock);
                }
                if (scaleTex.HasFlags(ScaleTex.VertexOffset))
                {
                    renderer.GetPropertyBlock(m_materialPropertyBlock);
                    newTiling = m_materialPropertyBlock.GetVector("_VertexOffsetTex_ST");

                    newTiling = _GetNewTiling(newTiling, uTiling, vTiling, offsetZero);
                    m_materialPropertyBlock.SetVector("_VertexOffsetTex_ST", newTiling);
                    renderer.SetPropertyBlock(m_materialPropertyBlock);
                }
                if (scaleTex.HasFlags(ScaleTex.VertexOffsetMask))
                {
                    renderer.GetPropertyBlock(m_materialPropertyBlock);
                    newTiling = m_materialPropertyBlock.GetVector("_VertexOffsetWeightTex_ST");

                    newTiling = _GetNewTiling(newTiling, uTiling, vTiling, offsetZero);
                    m_materialPropertyBlock.SetVector("_VertexOffsetWeightTex_ST", newTiling);
                    renderer.SetPropertyBlock(m_materialPropertyBlock);
                }
            }
        }

        private void _ApplyValue()
        {
        }
        
        /// <summary>
        /// Called on each late tick, since tickInterval is 0.
        /// </summary>
        public override void Tick(float deltaTime) {
            _ApplyValue();
        }
    }
}
