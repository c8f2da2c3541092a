namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>An entity held in a list of characters.</summary>
        public struct Wrapper
        {
            public Entity entity;
        }
    }
}
