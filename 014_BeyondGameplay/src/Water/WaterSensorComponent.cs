using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Water
{
    /// <summary>
    /// The entity component that senses the water around its entity (ticked as Ticker's WaterSensorComponent);
    /// NPC animators hand it to the audio manager's water position query.
    /// </summary>
    public partial class WaterSensorComponent : TickComponent
    {
    }
}
