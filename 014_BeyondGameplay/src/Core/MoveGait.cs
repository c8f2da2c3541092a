namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The gait state of a MovementComponent: the allowed gait is limited by several sources at once
    /// (MovementComponent.TrySetAllowedGait names the source of each limit).
    /// </summary>
    public class MoveGait
    {
        public enum LimitSource
        {
            Default,
        }
    }
}
