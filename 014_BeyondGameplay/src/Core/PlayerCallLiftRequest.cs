namespace Beyond.Gameplay.Core
{
    /// <summary>The player's call of a lift to a floor.</summary>
    public class PlayerCallLiftRequest
    {
        public ulong liftID;

        public int floor;
    }
}
