using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>An interactive that gathers the pieces collected under it (its children report each collect).</summary>
    public class InteractiveTravelCollectionComponent : InteractiveLogicBaseComponent
    {
        private readonly HashSet<InteractiveLogicBaseComponent> m_collected = new HashSet<InteractiveLogicBaseComponent>();

        public void OnCollect(InteractiveLogicBaseComponent component)
        {
            m_collected.Add(component);
        }
    }
}
