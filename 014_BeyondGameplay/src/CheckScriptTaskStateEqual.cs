using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Condition comparing the state of a level script's task (level, script, task key) with a target state; its fields are the ones part 017's reader stores.
    /// </summary>
    [Serializable]
    public class CheckScriptTaskStateEqual : GameConditionBoth
    {
        [SerializeField] public Param<string> _levelId;

        [SerializeField] public Param<LevelScriptPtr> _scriptId;

        [SerializeField] public Param<ScriptTaskPtr> _taskKey;

        [SerializeField] public Param<CompareOperator> _comparer;

        [SerializeField] public Param<ScriptTaskState> _targetValue;

        public override ConditionType conditionType => ConditionType.CheckScriptTaskStateEqual;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            if (TryAddParam(_levelId))
            {
                paramList.Add(_levelId);
            }
            if (TryAddParam(_scriptId))
            {
                paramList.Add(_scriptId);
            }
            if (TryAddParam(_taskKey))
            {
                paramList.Add(_taskKey);
            }
            if (TryAddParam(_comparer))
            {
                paramList.Add(_comparer);
            }
            if (TryAddParam(_targetValue))
            {
                paramList.Add(_targetValue);
            }
        }
    }
}
