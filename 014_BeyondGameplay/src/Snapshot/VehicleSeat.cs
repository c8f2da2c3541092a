using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>A vehicle seat: the vehicle it belongs to, while the character sits in one.</summary>
    public class VehicleSeat
    {
        public ObjectPtr<Entity> currentVehicle;
    }
}
