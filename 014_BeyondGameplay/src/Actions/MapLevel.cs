namespace Beyond.Gameplay.MapSystem
{
    /// <summary>One level of the map system and whether it is opened (GuideSetOpenedMapLevel sets it). Written from its caller.</summary>
    public class MapLevel
    {
        public bool opended;
    }
}
