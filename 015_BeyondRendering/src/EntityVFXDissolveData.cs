/*
 * Serializable settings for one entity dissolve effect. They cover which renderers it reaches
 * through the mask, its timing, the cutoff height and direction, shadow handling, and the look of
 * the dissolve texture, edge and glow. The class holds only data and has no logic of its own.
 */
using System;
using IFix;
using UnityEngine;

namespace Beyond.Rendering
{
    [Serializable]
    public class EntityVFXDissolveData
    {
        public enum UVSet
        {
            UV = 0,  //UV1
            UV2 = 1, //UV2, 背景模糊用到
        }

        //优先级类型
        public EntityVFXPriorityType priorityType;

        //用于传递的Mask类型
        public EntityVFXRendererMask rendererMask;

        //使用scaledTime
        public bool useScaledTime = true;

        //是否循环，当前只有VFX会使用.
        public bool loop;

        //播放时长
        public float duration = 1.0f;
        //要设置的UV通道
        public UVSet uvSet;

        //使用默认CutoffPosY
        public bool useCutoffPosY;
        //使用自动包围盒估算最低位置
        public bool useCutoffPosYAutoBounds;
        //独立设定的最低位置绝对高度
        public float cutoffPosYAbsoluteBounds;

        //使用方向
        public bool useCutoffLocalDirection = false;

        //剔除方向
        public Vector3 cutoffDirection = new Vector3(0, 1, 0);

        //使用程序化
        [Range(0, 1)]
        public float cutoffUseDissolve = 1;

        //消溶时停止投影
        public bool stopShadowCasting = false;
        /// <summary>
        /// These are the delays for stopping and then restoring shadow casting, and they go with
        /// stopShadowCasting above. Both default to 0.
        /// </summary>
        public float stopShadowCastingDelay = 0f;
        public float revertShadowCastingDelay = 0f;

        //消溶贴图
        public Texture2D dissolveTexture;
        //消溶贴图参数 
        public Vector4 dissolveTextureTillingOffset = new Vector4(1, 0, 0, 0);

        //消溶边缘锐利程度
        public float dissolveEdgeSharp;
        //消溶自发光颜色
        [ColorUsage(true, true)]
        public Color dissolveEmissiveColor;
        //消散自发光宽度
        public float dissolveEmissiveEdge;
        //是否使用模型自身UV来采样溶解贴图，为true的时候采用模型自身UV，为false的时候采用屏幕UV
        public bool useLocalScreenUV;

        /// <summary>
        /// These curves drive the dissolve amount and the cutoff height. Unlike most fields above,
        /// they have no initializer.
        /// </summary>
        public AnimationCurve dissolveValueCurve;
        public AnimationCurve cutoffPosYCurve;
    }
}
