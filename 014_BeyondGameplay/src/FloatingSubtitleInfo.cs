using System;
using UnityEngine;

namespace Beyond.Gameplay;

/**
 * @brief 浮动字幕信息 — 描述一条浮动字幕的显示数据
 * 包含字幕键、显示时间范围和位置
 */
[System.Serializable]
public class FloatingSubtitleInfo
{
    /// <summary>
    /// 字幕文本的键
    /// </summary>
    public System.String subtitleKey;

    /// <summary>
    /// 字幕开始显示的时间
    /// </summary>
    public System.Single startTime;

    /// <summary>
    /// 字幕结束显示的时间
    /// </summary>
    public System.Single endTime;

    /// <summary>
    /// 浮动字幕的位置
    /// </summary>
    public UnityEngine.Vector3 position;
}
