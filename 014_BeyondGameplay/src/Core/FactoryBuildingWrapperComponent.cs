using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Gameplay.Core.GameMech;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Wraps a factory building for the interactive logics on its entity: its instance key and
    /// state, its brains, its events and the server calls that change its properties.
    /// </summary>
    public partial class FactoryBuildingWrapperComponent : BaseComponent
    {
        private readonly Dictionary<string, List<FactoryRemoteCallHandler>> m_remoteCallHandlers = new Dictionary<string, List<FactoryRemoteCallHandler>>();

        public string factoryInstKey;

        /// <summary>Whether the building takes part in interaction (the leader may interact with it).</summary>
        public bool isInteractingFactoryBuilding;

        public FacBuildingState buildingState;

        public LinkWireBrain linkWireBrain;

        public PowerPoleBrain powerPoleBrain;

        /// <summary>The building's own brain (a pole's brain for a power pole).</summary>
        public GameMechBrain Brain => powerPoleBrain;

        public FactoryEventListener EventListener { get; } = new FactoryEventListener();

        /// <summary>Adds a handler of the server call; with unique set, a handler already there is not added again.</summary>
        public void AddRemoteCallHandler(string callName, FactoryRemoteCallHandler handler, bool unique)
        {
            var list = m_remoteCallHandlers.GetWithDefault(callName);
            if (!unique || !list.Contains(handler))
                list.Add(handler);
        }

        /// <summary>The server called callName, changing propertyKey from oldValue to newValue.</summary>
        public void OnRemoteCall(string callName, string propertyKey, int oldValue, int newValue)
        {
            if (!m_remoteCallHandlers.TryGetValue(callName, out var list))
                return;
            foreach (var handler in list.ToArray())
                handler(propertyKey, oldValue, newValue);
        }
    }
}
