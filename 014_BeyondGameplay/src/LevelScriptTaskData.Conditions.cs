using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The settings of a task's conditions as the level-script runtime builds them into task
    /// conditions: id, main objective or not, the objective, the first condition (a condition graph
    /// in the data), the scene entity of a squad condition, and the properties the condition's
    /// blackboard starts with. Written from its callers.
    /// </summary>
    public partial class LevelScriptTaskData
    {
        public class TaskConditionSetting
        {
            public string conditionId;
            public bool isMainObjective;
            public TaskObjectiveEnum objectiveEnum;
            public TaskConditionType firstConditionType;
            public GameCondition firstConditionActionGraph;
            public ulong sceneEntityId;
            public List<ParamKeyValue> runtimeProperties;
        }

        public List<TaskConditionSetting> conditionList;
    }
}
