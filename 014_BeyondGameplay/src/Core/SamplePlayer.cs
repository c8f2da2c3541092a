namespace Beyond.Audio
{
    /// <summary>
    /// Audio sample player that BattleManager names by an alias (using SamplePlayer = ...). No
    /// member of it is called by the files in the build so far.
    /// </summary>
    public class SamplePlayer
    {
    }
}
