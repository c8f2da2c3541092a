namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The handle of one move request made of a MovementComponent, kept by its maker to end the request again.
    /// </summary>
    public struct MoveRequestHandle
    {
    }
}
