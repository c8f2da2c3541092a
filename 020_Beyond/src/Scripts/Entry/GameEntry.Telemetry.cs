using Beyond.SDK;
using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// The entry's launch pieces that do not belong to one root: the render pipeline's settings,
    /// loaded before the first frame, and the telemetry (EventLogManager), set up at launch, told
    /// when the game starts and enters, and ticked with its queue each frame.
    /// </summary>
    public partial class GameEntry
    {
        private static void _LaunchPipelineAndTelemetry()
        {
            global::Beyond.Rendering.PipelineSettingHelper.LoadPipelineSettings();
            EventLogManager.Instance.Init();
            EventLogManager.Instance.GameLaunch_GameStart();
        }

        private static void _TickTelemetry(float deltaTime)
        {
            EventLogManager.Instance.Tick(deltaTime);
            EventLogQueue.Instance.Tick();
        }
    }
}
