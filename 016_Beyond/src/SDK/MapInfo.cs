namespace Beyond
{
    /// <summary>The map the player is on (its id) and the time of day, as the telemetry logs them.</summary>
    public class MapInfo
    {
        public static MapInfo Current { get; set; } = new MapInfo();

        public static float TimeOfDay { get; set; }

        public int Id { get; set; }
    }
}
