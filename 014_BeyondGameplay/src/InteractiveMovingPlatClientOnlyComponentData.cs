/*
 * Binding data for the client-only moving platform component. The attribute ties it to that
 * component, and it reports the MovingPlatClientOnly type with no extra fields.
 */
using System;
using BBTable.Data.Runtime;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 局部关卡机关
    /// 移动平台客户端专用组件绑定配置
    /// 负责客户端动画表现
    /// </summary>
    [Serializable]
    [ComponentDataDefinition(typeof(InteractiveMovingPlatClientOnlyComponent))]
    public class InteractiveMovingPlatClientOnlyComponentData : InteractiveLogicBaseComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.MovingPlatClientOnly;
    }
}
