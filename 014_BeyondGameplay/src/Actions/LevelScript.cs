using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// What the steps call on the level scripts at large, with no script instance of their own
    /// (ResetActionPointData). Written from its caller: the action points live on each
    /// LevelScriptRuntime, so a reset starts those of every script of the running world afresh.
    /// </summary>
    public static class LevelScript
    {
        public static void ResetActionPointData()
        {
            var containers = LevelScriptManager.Instance?.containerList;
            if (containers == null)
                return;
            foreach (var container in containers)
            {
                foreach (var runtime in container.runtimeDict.Values)
                    runtime.InitInteractionSys();
            }
        }
    }
}
