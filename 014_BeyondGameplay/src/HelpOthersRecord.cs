namespace Beyond.Gameplay
{
    /// <summary>
    /// One record of help the player gave in another player's spaceship, as SpaceshipSystem lists
    /// them (GetHelpOthersRecord). No caller reads a member of it.
    /// </summary>
    public class HelpOthersRecord
    {
    }
}
