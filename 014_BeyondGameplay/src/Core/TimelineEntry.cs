using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The track bindings of a buff's timeline action, each with the actions it runs.</summary>
    public class TimelineEntry
    {
        public Dictionary<string, TimelineBinding> bindings = new();

        /// <summary>The bindings to send to the server, by track name (the blackboard does not change them).</summary>
        public Dictionary<string, TimelineBinding> convertToServer(List<Blackboard.DataPair> blackboard) => bindings;
    }
}
