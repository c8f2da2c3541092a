namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The entity seen by its kind: as the player's character (a member of the player's
    /// formation), an npc or a monster; null for an entity of another kind.
    /// </summary>
    public partial class Entity
    {
        public EntityPlayer AsEntityPlayer() => GameWorld.formationManager?.GetSlotIndex(this) != null ? new EntityPlayer(this) : null;

        public EntityNpc AsEntityNpc() => type == ObjectType.Npc ? new EntityNpc(this) : null;

        public EntityMonster AsEntityMonster() => this is Monster ? new EntityMonster(this) : null;

        /// <summary>The collider on the entity's object (null when it has none).</summary>
        public UnityEngine.Collider GetCollider() => transform != null ? transform.GetComponent<UnityEngine.Collider>() : null;
    }
}
