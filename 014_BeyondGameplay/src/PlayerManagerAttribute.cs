using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Marks a player system (a BasePlayerManager) with its place in PlayerManagerOrder; a system
    /// without it takes the PlayerManagerOrder member named after its class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class PlayerManagerAttribute : Attribute, IManagerOrderAttribute<PlayerManagerOrder>
    {
        public PlayerManagerOrder order { get; }

        public PlayerManagerAttribute(PlayerManagerOrder order)
        {
            this.order = order;
        }
    }
}
