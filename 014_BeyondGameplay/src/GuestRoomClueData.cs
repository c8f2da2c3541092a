namespace Beyond.Gameplay
{
    /// <summary>
    /// The clue a spaceship guest room holds (SpaceshipSystem's guest room data). No caller reads
    /// a member of it.
    /// </summary>
    public class GuestRoomClueData
    {
    }
}
