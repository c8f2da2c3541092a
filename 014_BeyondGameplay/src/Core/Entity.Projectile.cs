namespace Beyond.Gameplay.Core
{
    /// <summary>What projectiles ask of an entity: its ability system, camp, scene object and facing.</summary>
    public partial class Entity
    {
        public AbilitySystem abilityCom => GetComponent<AbilitySystem>();

        public int group => default;

        public SceneEntity sceneEntity => default;

        public bool hasSceneEntity => default;

        public Entity rideRole => default;

        /// <summary>The entity itself, as controllers reach it through their owner.</summary>
        public Entity entity => this;

        /// <summary>The entity that made this one (a projectile's launcher); itself when none did.</summary>
        public Entity GetOwner()
        {
            return m_ownerEntity ?? this;
        }

        private Entity m_ownerEntity;

        /// <summary>Sets the entity that made this one (see GetOwner).</summary>
        public void SetOwner(Entity ownerEntity)
        {
            m_ownerEntity = ownerEntity;
        }

        public void DoFace()
        {
        }

        public int layerValue()
        {
            return default;
        }

        public bool IsValidAndAlive()
        {
            return default;
        }

        public bool TryGetEntity(out Entity result)
        {
            result = this;
            return true;
        }
    }
}
