using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Marks the field of a node that holds an NPC proxy id, which the graph editor shows in the
    /// node's description.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class NpcProxyDrawDescAttribute : Attribute
    {
    }
}
