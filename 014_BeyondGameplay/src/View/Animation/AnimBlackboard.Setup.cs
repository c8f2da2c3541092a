using UnityEngine;

namespace Beyond.Gameplay.View.Animation
{
    public abstract partial class AnimBlackboard
    {
        /// <summary>
        /// The base part of a generated blackboard's Setup(Animator): the blackboard becomes its own
        /// generated half and is set up.
        /// </summary>
        protected bool Setup(Animator animator)
        {
            m_genBlackboard = this as IAnimBlackboardGen;
            m_isInit = true;
            return true;
        }
    }
}
