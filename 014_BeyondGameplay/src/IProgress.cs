/*
 * Progress source with an id, type and UI info; callers check isAvailable, then read progress,
 * duration and remaining time.
 */
using System;
using Beyond.Resource;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 可获取进度的接口
    /// </summary>
    public interface IProgress
    {
        uint id { get; }
        EProgressType type { get; }
        ProgressUIInfo uiInfo { get; }
        bool isAvailable { get; }
        float GetProgress();
        float GetDuration();
        float GetRemainTime();
    }
}
