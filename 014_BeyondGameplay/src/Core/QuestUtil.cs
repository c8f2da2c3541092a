using System.Text;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Quest
{
    /// <summary>Text dumps of quest and level-script state for the logs. Written from its callers.</summary>
    public static class QuestUtil
    {
        /// <summary>The script's ids and states, and each task's state, one per line.</summary>
        public static string DumpScriptLog(LevelScriptRuntime runtime)
        {
            if (runtime == null)
            {
                return "null";
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("script ").Append(runtime.scriptId).Append(" level ").Append(runtime.levelIdNum)
              .Append(" state ").Append(runtime.state).Append(" runtimeState ").Append(runtime.runtimeState)
              .Append(" isDone ").Append(runtime.isDone).Append(" stage ").Append(runtime.stage).Append('\n');
            foreach (var pair in runtime.taskRuntimeDict)
            {
                sb.Append("  task ").Append(pair.Key.taskId).Append(' ').Append(pair.Value.state).Append('\n');
            }
            return sb.ToString();
        }
    }
}
