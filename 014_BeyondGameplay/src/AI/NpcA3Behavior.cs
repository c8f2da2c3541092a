using System;
using System.Reflection;

namespace Beyond.Gameplay.AI
{
    /// <summary>An A3 behaviour an NPC holds for an event: the agent that runs it and who triggered it.</summary>
    public class NpcA3Behavior
    {
        public object myAgent;

        public object trigger;

        public bool finished;

        /// <summary>The attribute of that type on the agent's class, or null.</summary>
        public T GetAttribute<T>() where T : Attribute => myAgent?.GetType().GetCustomAttribute<T>();
    }
}
