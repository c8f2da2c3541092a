namespace Beyond.Gameplay
{
    /// <summary>A map level's part; so far only its kinds of destination are read.</summary>
    public class MapLevelComponent
    {
        public enum DestType
        {
            ExactPoint = 0,
            LevelBased = 1,
        }
    }
}
