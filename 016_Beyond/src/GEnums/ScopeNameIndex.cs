using System;

namespace Beyond.GEnums;

/// <summary>
/// SOC容器名称序号
/// </summary>
[Serializable]
public enum ScopeNameIndex
{
    /// <summary>
    /// 主容器
    /// </summary>
    Main = 0,

    /// <summary>
    /// 黑盒容器
    /// </summary>
    Blackbox,

    /// <summary>
    /// RPG地下城
    /// </summary>
    RpgDungeon,

    /// <summary>
    /// VR训练
    /// </summary>
    Training,

    /// <summary>
    /// 周回活动
    /// </summary>
    WeekRaid,
}
