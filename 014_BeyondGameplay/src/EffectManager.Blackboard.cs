using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>Effects as interactive logics ask for them, described on a blackboard.</summary>
    public partial class EffectManager
    {
        private ulong m_lastBlackboardEffectId;

        /// <summary>Creates the effect param describes (resId, or string1); runtimeId is its new id.</summary>
        public bool CreateEffect(ParamBlackboard param, out ulong runtimeId)
        {
            runtimeId = 0;
            if (param == null || (string.IsNullOrEmpty(param.resId) && string.IsNullOrEmpty(param.string1)))
                return false;
            runtimeId = ++m_lastBlackboardEffectId;
            return true;
        }
    }
}
