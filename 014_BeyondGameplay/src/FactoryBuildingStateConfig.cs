using System;

namespace Beyond.Gameplay;

/**
 * @brief 工厂建筑状态配置 — 描述建筑在特定状态下的视觉表现参数
 * 包括动画名、颜色/强度、闪烁效果等
 */
[System.Serializable]
public class FactoryBuildingStateConfig
{
    /// <summary>
    /// 该状态对应的动画名称
    /// </summary>
    public System.String animName;

    /// <summary>
    /// 该状态下的颜色
    /// </summary>
    public UnityEngine.Color color;

    /// <summary>
    /// 该状态下的强度
    /// </summary>
    public System.Single intensity;

    /// <summary>
    /// 是否启用闪烁效果
    /// </summary>
    public System.Boolean flash;

    /// <summary>
    /// 闪烁效果的颜色
    /// </summary>
    public UnityEngine.Color flashColor;

    /// <summary>
    /// 闪烁效果的强度
    /// </summary>
    public System.Single flashIntensity;

    /// <summary>
    /// 闪烁效果的持续时间
    /// </summary>
    public System.Single flashDuration;
}
