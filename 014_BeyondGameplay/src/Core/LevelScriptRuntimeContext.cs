namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What a level-script container's scripts run in: the map's type and mode, and the blackboard
    /// their action graphs' blackboards are children of. Written from its callers.
    /// </summary>
    public class LevelScriptRuntimeContext
    {
        public MapType mapType;

        public MapMode mapMode;

        public ParamBlackboard actionGraphParamBlackboard;
    }
}
