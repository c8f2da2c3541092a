using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    public abstract partial class GameCondition
    {
        /// <summary>
        /// Tells the condition's listeners that a property was set: a progress that changed raises the
        /// progress event (GameConditionEventDispatcher.CurrentEventName) with the condition's blackboard;
        /// unchanged (the value set equals the old one) tells nobody. Written from its caller
        /// (CheckStorageBoxHasEnoughItem's progress setter).
        /// </summary>
        protected void NotifyPropertyChanged(ConditionChangedEvent.PropertyType propertyType, bool unchanged)
        {
            if (unchanged || propertyType != ConditionChangedEvent.PropertyType.progress)
            {
                return;
            }
            if (m_eventListeners == null || !m_eventListeners.TryGetValue(GameConditionEventDispatcher.CurrentEventName, out Dictionary<uint, Action<ParamBlackboard>> listeners))
            {
                return;
            }
            // A snapshot, so a listener may unregister while the event is delivered.
            foreach (Action<ParamBlackboard> listener in new List<Action<ParamBlackboard>>(listeners.Values))
            {
                listener?.Invoke(blackboard);
            }
        }
    }
}
