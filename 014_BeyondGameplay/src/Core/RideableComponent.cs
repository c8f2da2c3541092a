namespace Beyond.Gameplay.Core
{
    /// <summary>A rider's component: the movement type it rides with and the entity it rides.</summary>
    public class RideableComponent : BaseComponent
    {
        public string RideableMovementTypeUUID { get; set; }

        public Entity rideTarget;
    }
}
