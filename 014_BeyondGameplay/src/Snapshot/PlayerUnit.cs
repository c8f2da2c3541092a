using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>One unit of the player's squad: its entity.</summary>
    public class PlayerUnit
    {
        public Entity entity;
    }
}
