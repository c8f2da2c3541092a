namespace Beyond.Gameplay.Core
{
    /// <summary>What an enemy's brain (EnemyAIBrain) reads of its entity.</summary>
    public partial class Entity
    {
        /// <summary>The entity's runtime configs; its enemy AI config is set when its AI component starts.</summary>
        public CharacterConfig characterConfig;

        /// <summary>Whether others may take the entity as a target; the brain resets its mode only then.</summary>
        public bool targetable = true;

        public bool isAlien;
    }
}
