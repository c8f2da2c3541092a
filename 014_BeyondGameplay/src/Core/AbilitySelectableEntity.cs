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

        public static implicit operator BattleTargetWrapper(AbilitySelectableEntity entity) => entity?.abilitySystem;
    }
}
