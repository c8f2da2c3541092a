using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Marks a world manager (a BaseWorldManager) with its place in WorldManagerOrder; a manager
    /// without it takes the WorldManagerOrder member named after its class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class WorldManagerAttribute : Attribute, IManagerOrderAttribute<WorldManagerOrder>
    {
        public WorldManagerOrder order { get; }

        public WorldManagerAttribute(WorldManagerOrder order)
        {
            this.order = order;
        }
    }
}
