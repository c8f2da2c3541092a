namespace Beyond.Gameplay.Core
{
    /// <summary>Marks an entity whose position is held where it is while lockPosition is set.</summary>
    public class TransformPositionLocked : BaseComponent
    {
        public bool lockPosition;
    }
}
