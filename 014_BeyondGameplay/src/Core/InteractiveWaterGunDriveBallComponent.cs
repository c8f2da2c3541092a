namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The water-gun ball puzzle's interactive logic, built from
    /// InteractiveWaterGunDriveBallComponentData.
    /// </summary>
    public class InteractiveWaterGunDriveBallComponent : InteractiveLogicBaseComponent
    {
    }
}
