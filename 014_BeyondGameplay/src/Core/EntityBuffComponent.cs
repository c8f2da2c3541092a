using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>An entity's buffs as the enemy behaviours watch them (Entity.buffComponent): by state, and as they are added.</summary>
    public class EntityBuffComponent
    {
        private readonly Entity m_entity;
        private Action<ObjectPtr<Buff>> m_addListeners;
        private bool m_hooked;

        public EntityBuffComponent(Entity entity)
        {
            m_entity = entity;
        }

        private Buff.BuffContainer container => m_entity.buffModule?.container;

        /// <summary>The entity's buffs in that state.</summary>
        public List<ObjectPtr<Buff>> GetBuffListWithState(EBuffState state)
        {
            var list = new List<ObjectPtr<Buff>>();
            if (container == null)
                return list;
            foreach (var ptr in container.GetBuffEnumerable())
            {
                if (ptr.TryGet(out var buff) && buff.state == state)
                    list.Add(ptr);
            }
            return list;
        }

        /// <summary>The listener hears every buff that starts on the entity.</summary>
        public void AddBuffListener(Action<ObjectPtr<Buff>> listener)
        {
            m_addListeners += listener;
            if (!m_hooked && container != null)
            {
                container.buffEventActions += _OnBuffEvent;
                m_hooked = true;
            }
        }

        public void RemoveBuffListener(Action<ObjectPtr<Buff>> listener) => m_addListeners -= listener;

        private void _OnBuffEvent(Buff.Event evt, Buff buff)
        {
            if (evt == Buff.Event.OnBuffStart)
                m_addListeners?.Invoke(new ObjectPtr<Buff>(buff));
        }
    }
}
