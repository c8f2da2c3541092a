using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AOI
{
    /// <summary>
    /// The entities around the player: the main character is the leader of the player's squad
    /// (the world's entity manager keeps the squad, leader first).
    /// </summary>
    public class EntityAOI
    {
        public static readonly EntityAOI instance = new EntityAOI();

        public Entity mainChar
        {
            get
            {
                var squad = GameWorld.entityManager?.squad;
                return squad != null && squad.Count > 0 ? squad[0] : null;
            }
        }
    }
}
