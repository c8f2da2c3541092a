using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A blackboard that finds its variables through a map of variable name to the blackboard
    /// holding it; the level-script runtime points the task conditions' blackboards at the
    /// script's map, so the script's property writes reach them. Written from its callers.
    /// </summary>
    public interface IParamBlackboardContainer
    {
        Dictionary<string, ParamBlackboard> nameToContainerMap { get; set; }
    }
}
