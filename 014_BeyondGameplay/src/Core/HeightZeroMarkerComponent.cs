/*
 * Supplies height-zero marker data for poster rendering, based on the bound positions of the
 * owning object. When the root moves, it refreshes ground bound data. Once the component is
 * initialized and enabled, a root move also asks the shared common perform component to update
 * dynamic camera properties. UpdateHeightZeroMarkerData then fills a marker record taken from a
 * blackboard. Whether the component is enabled is resolved again through the common perform
 * component each time it is read.
 */
using Beyond.Gameplay.Opt;
using Beyond.Gameplay.Opt.Internal;
using Beyond.Gameplay.Core.InteractiveMonitor;
using Beyond.UICamera.Poster;
using Config;
using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// 高度0标记组件数据
/// </summary>
[ComponentDataDefinition(typeof(HeightZeroMarkerComponent))]
public class HeightZeroMarkerComponentData : DynamicPropertyComponentData
{
    public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.HeightZeroMarker;
}

/// <summary>
/// 高度0标记组件
/// </summary>
public partial class HeightZeroMarkerComponent : LogicComponentWithDynamicProperty<HeightZeroMarkerComponentData>
{
    private InteractiveCommonPerformComponent m_commonPerformComponent;
    
    /// <summary>
    /// 所属物件底部高度（在世界坐标系下的高度，使用世界坐标系下的底部和原点Z轴的高度差表示）
    /// </summary>
    private float worldHeightZero => worldBoundDown.z - root.rootPosition.z;
    
    /// <summary>
    /// 自顶向下过滤运动以后的系数
    /// </summary>
    private float coefficient => (worldBoundDown.z - groundBoundDown.z) / Mathf.Max(1e-6f, gizmoBoundUp.z - groundBoundDown.z);

    /// <summary>
    /// 获取组件是否启用
    /// </summary>
    private bool enable
    {
        get
        {
            // Re-resolving on each read also assigns m_commonPerformComponent, which the caller
            // later relies on when it updates camera properties.
            EnsureCommonPerformComponent(activeContext.entityId, supportedInteractiveComponents, out m_commonPerformComponent);
            
            return m_commonPerformComponent != null && m_commonPerformComponent.CanUpdateDynamicProperty(interactiveComponentType);
        }
    }
    
    /// <summary>
    /// 组件初始化，如果有依赖，则依赖先初始化
    /// </summary>
    /// <param name="isAsync">是否异步创建</param>
    /// <returns>是否初始化完成</returns>
    protected override bool InitSelf(bool isAsync)
    {
        return FillGroundBoundData();
    }

    /// <summary>
    /// 监听根节点坐标更新事件
    /// </summary>
    public override void OnRootComponentPositionChanged()
    {
        // Runs before the initialized check, so ground bounds stay current even while the
        // component is still initializing.
        FillGroundBoundData();

        if (!initialized)
            return;

        if (enable)
        {
            m_commonPerformComponent.UpdateDynamicCameraProperty();
        }
    }

    /// <summary>
    /// 组件结束
    /// </summary>
    protected override void OnRelease()
    {
        
    }

    /// <summary>
    /// 生成高度0标记数据
    /// </summary>
    public bool UpdateHeightZeroMarkerData(ParamBlackboard paramBlackboard)
    {
        // The non-short-circuit | always runs TryGet; if the component is disabled or the key is
        // missing, whatever came out is handed back to the pool and false is returned.
        if (!enable | !paramBlackboard.TryGet(PosterOptionParamKey.HeightZeroMarkerDataKey, out var heightZeroMarkerData))
        {
            HeightZeroMarkerDataPool.Release(heightZeroMarkerData);
            return false;
        }
        
        heightZeroMarkerData.worldHeightZero = worldHeightZero;
        // Start position is the bottom bound offset by three units along Vector3.down.
        heightZeroMarkerData.maxStartWorldPosition = worldBoundDown + Vector3.down * 3f;
        heightZeroMarkerData.coefficient = coefficient;
        
        return true;
    }
}
