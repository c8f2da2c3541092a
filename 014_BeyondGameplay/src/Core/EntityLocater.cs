namespace Beyond.Gameplay.Core
{
    /// <summary>Locates the entity while it has no state machine controller yet: its locomotor and where it moves to.</summary>
    public partial class EntityLocater
    {
        public LocomotorComponent locomotor = new LocomotorComponent();
    }
}
