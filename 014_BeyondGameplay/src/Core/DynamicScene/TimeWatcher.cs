/*
 * Gives a time budget in milliseconds on a stopwatch, with a normal and a burst total. IsFinish
 * compares the elapsed time with the current limit.
 */
using System.Diagnostics;

namespace Beyond.Gameplay.Core.DynamicScene;

public partial class TimeWatcher {
    private readonly Stopwatch m_watcher;

    private readonly double m_normalTotalTime;

    private readonly double m_burstTotalTime;

    private double m_currentTimeLimit;

    private bool m_isBurst;

    private double totalTime => m_isBurst ? m_burstTotalTime : m_normalTotalTime;

    public bool IsFinish() => m_watcher.Elapsed.TotalMilliseconds >= m_currentTimeLimit;

    public void SetRatio(double ratio) {
        // The ratio scales the active mode's total, so 0.5 of a 4 ms budget allows 2 ms.
        m_currentTimeLimit = ((ratio == 1.0) ? totalTime : (totalTime * ratio));
    }

    public void SetBurst(bool enableBurst) {
        // Switching modes restarts the stopwatch and resets the limit to the full total, which
        // drops any ratio set earlier.
        if (m_isBurst != enableBurst) {
            m_isBurst = enableBurst;
            m_currentTimeLimit = (enableBurst ? m_burstTotalTime : m_normalTotalTime);
            m_watcher.Restart();
        }
    }

    public void Clear() {
        m_watcher.Stop();
    }

    public void Reset() {
        m_watcher.Restart();
    }
}
