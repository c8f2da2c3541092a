namespace Beyond
{
    /// <summary>The logic request to enter the game from the login (it carries no fields).</summary>
    public class R_EntryGame
    {
    }
}
