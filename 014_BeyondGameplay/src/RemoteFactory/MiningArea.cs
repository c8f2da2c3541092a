namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>A mining area as a cell lookup gives it: its id.</summary>
    public class MiningArea
    {
        public ulong relatedId;
    }
}
