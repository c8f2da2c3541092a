namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The entity an ability system acts for, as the selector reads it: its character, its
    /// character group and the entities it spawned.
    /// </summary>
    public class AbilitySelectableEntity
    {
        public readonly AbilitySystem abilitySystem;

        public AbilitySelectableEntity(AbilitySystem abilitySystem)
        {
            this.abilitySystem = abilitySystem;
        }

        public global::Beyond.Gameplay.Character Character => abilitySystem?.Character;

        public CharacterGroupType eCharacterGroup => CharacterGroupType.None;

        public SpawnerSetCache SpawnerSetCache { get; } = new SpawnerSetCache();

        /// <summary>Whether the entity may take the other (an NPC-like entity) as the target of an interaction key.</summary>
        public bool HasInteractiveKeyTarget(AbilitySelectableEntity target, string interactiveKey) => target != null && !string.IsNullOrEmpty(interactiveKey);

        /// <summary>Whether the logic entity answers the interaction key.</summary>
        public bool HasInteractiveKeyTarget(LogicEntity target, string interactiveKey) => target != null && target.interactiveKey == interactiveKey;

        public static implicit operator BattleTargetWrapper(AbilitySelectableEntity entity) => entity?.abilitySystem;
    }
}
