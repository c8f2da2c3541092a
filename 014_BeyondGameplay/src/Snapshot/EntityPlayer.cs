using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A player character seen as the player's (Entity.AsEntityPlayer): its entity, the actor it
    /// belongs to, its body parts, its vehicle seat and its actor info.
    /// </summary>
    public class EntityPlayer
    {
        public readonly Entity entity;

        public EntityPlayer(Entity entity)
        {
            this.entity = entity;
        }

        public Vector3 position => entity.position;

        /// <summary>The player's character is its entity (the empty-box identify reads it as one).</summary>
        public static implicit operator Entity(EntityPlayer player) => player?.entity;

        public PlayerActor BelongActor { get; } = new PlayerActor();

        public EntityMorph morph { get; } = new EntityMorph();

        public EntityVehicle vehicle { get; } = new EntityVehicle();

        public PlayerActorInfo actorInfo { get; } = new PlayerActorInfo();
    }
}
