using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The members of ActionContext that its param binding and its TryGet* lookups use.
    /// </summary>
    public partial class ActionContext
    {
        /// <summary>
        /// The blackboard variables that params of the map bind to, by param id (_DoParamBind).
        /// </summary>
        private readonly Dictionary<int, ParamVariable> m_paramMap = new();

        /// <summary>The graph-level lookups of this context: getter nodes and self identity.</summary>
        public ActionGraphBlackboard paramBlackboard = new();

        /// <summary>Makes variable the one that params with the given id bind to.</summary>
        public void SetParamBinding(int paramId, ParamVariable variable)
        {
            m_paramMap[paramId] = variable;
        }

        private static T AllocateFromRecyclerPool<T>(int typeId) where T : ReusableObject, new()
        {
            return Recyclable.Allocate<T>();
        }
    }
}
