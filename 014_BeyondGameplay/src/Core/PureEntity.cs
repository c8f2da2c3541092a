namespace Beyond.Gameplay.Core
{
    /// <summary>A selectable entity with no character (a pure logic entity); the selector counts it as an enemy.</summary>
    public class PureEntity : AbilitySelectableEntity
    {
        public PureEntity(AbilitySystem abilitySystem) : base(abilitySystem)
        {
        }
    }
}
