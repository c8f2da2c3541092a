using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Common
{
    /// <summary>
    /// Ties things to an entity's lifetime: each callback handed to AsTransformMember runs once,
    /// when the entity's components are released (e.g. a tween killed with the entity).
    /// </summary>
    public partial class EntityLiftTimeAgent : BaseComponent
    {
        private readonly List<Action> m_onLifeEnd = new List<Action>();

        public void AsTransformMember(Action onLifeEnd)
        {
            if (onLifeEnd != null)
            {
                m_onLifeEnd.Add(onLifeEnd);
            }
        }

        protected override void OnRelease()
        {
            base.OnRelease();
            var callbacks = m_onLifeEnd.ToArray();
            m_onLifeEnd.Clear();
            foreach (var callback in callbacks)
            {
                callback();
            }
        }
    }
}
