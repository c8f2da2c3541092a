using System.Collections.Generic;

namespace Beyond.Gameplay;

public partial class ParamBlackboard
{
    /// <summary>
    /// A new blackboard with the same debug tags and its own variable and sub-blackboard maps holding the same
    /// entries, so adding or removing keys on the copy leaves this one as it is (BombSpawnerComponentData applies
    /// its properties on one). The variables and sub-blackboards themselves are shared, as no copy of them is
    /// declared.
    /// </summary>
    public ParamBlackboard Clone()
    {
        return new ParamBlackboard
        {
            debugSegmentId = debugSegmentId,
            debugContextKey = debugContextKey,
            debugContextCategory = debugContextCategory,
            variableDict = variableDict != null ? new Dictionary<string, ParamVariable>(variableDict) : null,
            subBlackboardRefDict = subBlackboardRefDict != null ? new Dictionary<string, ParamBlackboard>(subBlackboardRefDict) : null,
        };
    }
}
