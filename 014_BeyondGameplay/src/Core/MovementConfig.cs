namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The movement settings a MovementComponent runs with (MovementComponent._GetConfig).
    /// </summary>
    public class MovementConfig
    {
    }
}
