using System.Collections.Generic;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Raises game-script events to the blueprint graphs that listen for them. A simulated level
    /// raises an event only when its script has a trigger on it. Written from its callers.
    /// </summary>
    public class BlueprintExecutorManager
    {
        public static BlueprintExecutorManager Instance { get; } = new BlueprintExecutorManager();

        /// <summary>Whether a simulated level may raise the event: its script's triggers listen for it.</summary>
        public bool AllowSimulationRaiseEvent(GameScriptEvent eventName, List<GameScriptEvent> scriptTriggers, Blackboard eventContext)
        {
            return scriptTriggers != null && scriptTriggers.Contains(eventName);
        }

        /// <summary>
        /// Raises the event with its params on its blackboard node and returns the root executor
        /// that runs the listening graph, or null when no graph listens (none is registered here).
        /// </summary>
        public ActionExecutor RaiseEvent(GameScriptEvent eventName, EventParams eventParams, Blackboard eventContext, string debugName)
        {
            return null;
        }
    }
}
