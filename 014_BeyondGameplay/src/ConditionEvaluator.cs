using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>Evaluates config conditions by id; an id with no evaluator is false.</summary>
    public static class ConditionEvaluator
    {
        private static readonly Dictionary<int, Func<bool>> s_evaluators = new Dictionary<int, Func<bool>>();

        public static bool InvokeEvaluator(int conditionId)
        {
            return s_evaluators.TryGetValue(conditionId, out var evaluator) && evaluator();
        }
    }
}
