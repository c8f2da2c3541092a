/*
 * Keeps one EntitySignal for each entity in a single shared instance: the first call for an entity
 * makes its signal, and later calls return that same object, so a control signal set on it stays.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>The signals of the interactive entities, one for each entity asked about.</summary>
    public partial class EntitySignals
    {
        public static readonly EntitySignals instance = new EntitySignals();

        private readonly Dictionary<Entity, EntitySignal> m_signals = new Dictionary<Entity, EntitySignal>();

        public EntitySignal GetSignal(Entity entity)
        {
            // Nothing here removes an entry, so the map grows by one for each new entity asked
            // about.
            if (!m_signals.TryGetValue(entity, out EntitySignal signal))
            {
                signal = new EntitySignal();
                m_signals[entity] = signal;
            }
            return signal;
        }
    }
}
