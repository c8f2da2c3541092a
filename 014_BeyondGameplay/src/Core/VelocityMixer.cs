namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Mixes the velocities that several sources ask of one MovementComponent.
    /// </summary>
    public class VelocityMixer
    {
    }
}
