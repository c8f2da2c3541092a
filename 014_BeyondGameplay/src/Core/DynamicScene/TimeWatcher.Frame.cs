using System.Diagnostics;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>The watcher's frame: each frame restarts its clock and keeps the frame's delta time.</summary>
public partial class TimeWatcher {
    /// <summary>A watcher allowing normalMs per frame, or burstMs while bursting.</summary>
    public TimeWatcher(double normalMs = 4.0, double burstMs = 16.0) {
        m_watcher = new Stopwatch();
        m_normalTotalTime = normalMs;
        m_burstTotalTime = burstMs;
        m_currentTimeLimit = normalMs;
    }

    public float deltaTime { get; private set; }

    public void Update(float frameDeltaTime) {
        deltaTime = frameDeltaTime;
        m_watcher.Restart();
    }

    public void OnRelease() {
        m_watcher.Stop();
        deltaTime = 0f;
    }
}
