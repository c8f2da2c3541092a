using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Marks a game manager (a BaseGameManager) with its place in GameManagerOrder; a manager
    /// without it takes the GameManagerOrder member named after its class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class GameManagerAttribute : Attribute, IManagerOrderAttribute<GameManagerOrder>
    {
        public GameManagerOrder order { get; }

        public GameManagerAttribute(GameManagerOrder order)
        {
            this.order = order;
        }
    }
}
