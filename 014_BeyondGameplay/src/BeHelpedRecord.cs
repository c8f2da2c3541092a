namespace Beyond.Gameplay
{
    /// <summary>
    /// One record of help a visitor gave in the player's spaceship, as SpaceshipSystem lists them
    /// (GetHelpedRecord). No caller reads a member of it.
    /// </summary>
    public class BeHelpedRecord
    {
    }
}
