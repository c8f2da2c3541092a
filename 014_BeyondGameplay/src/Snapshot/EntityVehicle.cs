using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>A character's vehicle side: the seat it takes.</summary>
    public class EntityVehicle
    {
        public VehicleSeat seat { get; } = new VehicleSeat();
    }
}
