using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

/**
 * @brief 焦点点设置 — 定义焦点系统的参数
 * 包含焦点点的优先级、范围和重要焦点参数配置
 */
[CreateAssetMenu(fileName = "FocusPointSetting", menuName = "Beyond/Settings/FocusPointSetting")]
public class FocusPointSetting : UnityEngine.ScriptableObject
{
    /// <summary>
    /// 焦点点范围配置字典
    /// </summary>
    public SerializeFieldDictionary<System.String, FocusPointRangeCfg> rangeCfg;

    /// <summary>
    /// 焦点点优先级配置字典
    /// </summary>
    public SerializeFieldDictionary<System.String, FocusPointPriorityCfg> priority;

    /// <summary>
    /// 重要焦点CD
    /// </summary>
    public UnityEngine.Vector2 focusImportantCD;

    /// <summary>
    /// 重要焦点导航网格CD计时
    /// </summary>
    public System.Single focusImportNavmeshCDTimer;

    /// <summary>
    /// 重要焦点半径
    /// </summary>
    public System.Single focusImportantRadius;

    /// <summary>
    /// 重要焦点高度
    /// </summary>
    public System.Single focusImportantHeight;

    /// <summary>
    /// 重要焦点开始时间
    /// </summary>
    public System.Single focusImportantStartTime;

    /// <summary>
    /// 重要焦点最大导航网格距离
    /// </summary>
    public System.Single focusImportantMaxNavmeshDis;

    /// <summary>
    /// 重要焦点敌人半径
    /// </summary>
    public System.Single focusImportantEnemyRadius;

    /// <summary>
    /// 重要焦点敌人高度
    /// </summary>
    public System.Single focusImportantEnemyHeight;

    /// <summary>
    /// 重要焦点退出距离
    /// </summary>
    public System.Single focusImportantExitDis;

    /// <summary>
    /// 重要焦点优先级列表
    /// </summary>
    public System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag> focusImportantPriority;

    /// <summary>
    /// 焦点点信息 — 描述单个焦点点的类型和参数
    /// </summary>
    [System.Serializable]
    public class FocusPointInfo
    {
        /// <summary>
        /// 焦点点类型
        /// </summary>
        public Beyond.Gameplay.AI.FocusPointType focusType;

        /// <summary>
        /// 焦点点持续时间
        /// </summary>
        public System.Single duration;

        /// <summary>
        /// 内半径
        /// </summary>
        public System.Single inRadius;

        /// <summary>
        /// 外半径
        /// </summary>
        public System.Single outRadius;
    }

    /// <summary>
    /// 焦点点优先级配置
    /// </summary>
    [System.Serializable]
    public class FocusPointPriorityCfg
    {
        /// <summary>
        /// 焦点点信息列表
        /// </summary>
        public System.Collections.Generic.List<Beyond.Gameplay.FocusPointSetting.FocusPointInfo> focusPointInfo;
    }

    /// <summary>
    /// 焦点点范围配置 — 定义焦点的空间范围参数
    /// </summary>
    [System.Serializable]
    public class FocusPointRangeCfg
    {
        /// <summary>
        /// 半径
        /// </summary>
        public System.Single radius;

        /// <summary>
        /// 速度范围曲线
        /// </summary>
        public UnityEngine.AnimationCurve speedRangeCurve;

        /// <summary>
        /// 角度（度），Range(0,180)
        /// </summary>
        [UnityEngine.Range(0f, 180f)]
        public System.Single angle;

        /// <summary>
        /// 背面角度（度），Range(0,180)
        /// </summary>
        [UnityEngine.Range(0f, 180f)]
        public System.Single backAngle;
    }
}
